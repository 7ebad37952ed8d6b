/*
 * Three game phases; MainMenu is zero, so it is the default value.
 */
using UnityEngine;

public enum GameState {
	MainMenu,
	InGame,
	GameOver,	
}
