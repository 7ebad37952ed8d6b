namespace FyberPlugin
{
/**
 * User's marital status
 */
public enum UserMaritalStatus {
	/// <summary>
	/// single is 0 and therefore the default; inserting members shifts later values.
	/// </summary>
	single,
	relationship,
	married,
	divorced,
	engaged
}
}
