/*
 * An IAnalyticsEvent struct whose public fields carry event identity, ticket, energy and
 * collectible counts and a session time; Name returns null.
 */
using Peltabex.Analytics.GA;
using Peltabex.Lua;
using Highrise.Analytics;

namespace Peltabex.Analytics.Events;

public struct FinishedSession : IAnalyticsEvent
{
	public string event_id;

	public string event_type;

	public string event_name;

	public long num_tickets_collected;

	public int num_energy_depleted;

	public int session_time;

	public int max_energy_used;

	public int half_energy_used;

	public int double_bonus_collectibles_used;

	public int regular_collectibles_used;

	/// <summary>
	/// Nullable, so an absent percentage stays distinct from zero.
	/// </summary>
	public double? participation_track_completion_pct;

	public string Name
	{
		get
		{
			return null;
		}
	}
}
