/*
 * Two skin kinds: premium has value zero and veteran has one.
 */
using UnityEngine;

public enum SkinType {
	premium, veteran
}
