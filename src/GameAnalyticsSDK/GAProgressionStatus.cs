/*
 * Progression outcomes; Undefined at zero comes before Start, Complete and Fail.
 */
namespace GameAnalyticsSDK
{
	public enum GAProgressionStatus
	{
		Undefined,
		Start,
		Complete,
		Fail
	}
}
