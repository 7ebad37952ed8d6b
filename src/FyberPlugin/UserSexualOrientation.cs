namespace FyberPlugin
{
/**
 * User's sexual orientation.
 */
public enum UserSexualOrientation {
	/// <summary>
	/// straight is 0 and the default; unknown is 3, so it is not the default.
	/// </summary>
	straight,
	bisexual,
	gay,
	unknown
}
}
