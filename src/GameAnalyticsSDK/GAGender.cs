/*
 * Undefined is zero, so an unset gender value defaults to it.
 */
namespace GameAnalyticsSDK
{
	public enum GAGender
	{
		Undefined,
		male,
		female
	}
}
