/*
 * An IAnalyticsEvent struct whose public fields carry event, crew and index values; its Name
 * getter returns null.
 */
using Peltabex.Analytics.GA;
using Peltabex.Lua;
using Highrise.Analytics;

namespace Peltabex.Analytics.Events;

public struct ClaimedCrewBonusReward : IAnalyticsEvent
{
	public string event_id;

	public string crew_id;

	public string event_type;

	public int index;

	public string id;

	public string Name
	{
		get
		{
			return null;
		}
	}
}
