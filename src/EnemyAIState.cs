/*
 * Enumerates five enemy AI states, with Bos as the last member.
 */
using UnityEngine;

public enum EnemyAIState {
	ArkadanTakipEdiyor,
	ArkadanTakipEdiliyor,
	KafaKafayaGeliyor,
	DikAciIleGeliyor,
	Bos
}
