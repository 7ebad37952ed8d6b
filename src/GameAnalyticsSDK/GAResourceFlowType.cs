/*
 * Resource flow direction, either Source or Sink, with Undefined at zero.
 */
namespace GameAnalyticsSDK
{
	public enum GAResourceFlowType
	{
		Undefined,
		Source,
		Sink
	}
}
