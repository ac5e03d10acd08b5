/*
 * An IAnalyticsEvent struct recording a phone verification step by source, last step and a
 * completion flag; its constructor sets the strings null and the flag false.
 */
using Peltabex.Analytics.GA;
using Peltabex.Lua;
using Highrise.Analytics;

namespace Peltabex.Analytics.Events;

public struct VerifiedPhoneNumber : IAnalyticsEvent
{
	public string source;

	public string last_step;

	public bool is_completed;

	public string Name
	{
		get
		{
			return null;
		}
	}

	public VerifiedPhoneNumber(string source, string lastStep, bool isCompleted)
	{
		this.source = null;
		last_step = null;
		is_completed = false;
	}
}
