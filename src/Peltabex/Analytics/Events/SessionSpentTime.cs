/*
 * An IAnalyticsEvent struct holding a date string, minute totals per app area and a closet visit
 * count; Name returns null, and its constructor takes a TimeSpentEntry.
 */
using Peltabex.Analytics.GA;
using Peltabex.Lua;
using Highrise.Analytics;

namespace Peltabex.Analytics.Events;

public struct SessionSpentTime : IAnalyticsEvent
{
	public string date;

	public double time_spent_worlds_minutes;

	public double time_spent_rooms_minutes;

	public double time_spent_home_minutes;

	public double time_spent_directory_minutes;

	public double time_spent_messenger_minutes;

	public double time_spent_newsfeed_minutes;

	public double time_spent_shop_minutes;

	public double time_spent_profile_minutes;

	public double time_spent_closet_minutes;

	/// <summary>
	/// The one integer among otherwise double-valued minute totals.
	/// </summary>
	public int visits_closet;

	public double time_spent_drop_featured_minutes;

	public double time_spent_drop_in_stock_minutes;

	public double time_spent_vw_not_joined_minutes;

	public string Name
	{
		get
		{
			return null;
		}
	}

	/// <summary>
	/// Assigns every field explicitly, so a new instance starts with date null and each total and
	/// count at zero.
	/// </summary>
	public SessionSpentTime(TimeSpentEntry timeSpent)
	{
		date = null;
		time_spent_worlds_minutes = 0.0;
		time_spent_rooms_minutes = 0.0;
		time_spent_home_minutes = 0.0;
		time_spent_directory_minutes = 0.0;
		time_spent_messenger_minutes = 0.0;
		time_spent_newsfeed_minutes = 0.0;
		time_spent_shop_minutes = 0.0;
		time_spent_profile_minutes = 0.0;
		time_spent_closet_minutes = 0.0;
		visits_closet = 0;
		time_spent_drop_featured_minutes = 0.0;
		time_spent_drop_in_stock_minutes = 0.0;
		time_spent_vw_not_joined_minutes = 0.0;
	}
}
