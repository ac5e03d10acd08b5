/*
 * Password-setting analytics event that records the number of tries in num_of_tries.
 */
namespace Highrise.Analytics.Events
{
	public class SetPassword : IAnalyticsEvent
	{
		public string Name => "SetPassword";
		public int num_of_tries;

		public SetPassword(int numOfTries)
		{
			num_of_tries = numOfTries;
		}
	}
}
