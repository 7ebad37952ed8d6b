namespace FyberPlugin
{
/**
 * User's connection type - eiter WiFi or 3G.
 */
public enum UserConnection {
	/// <summary>
	/// wifi is 0, so default(UserConnection) is wifi, not an unknown state.
	/// </summary>
	wifi,
	three_g
}
}
