namespace FyberPlugin
{
/**
 * User's gender
 */
public enum UserGender {
	/// <summary>
	/// male is 0, so default(UserGender) is male; other is 2.
	/// </summary>
	male,
	female,
	other
}	
}
