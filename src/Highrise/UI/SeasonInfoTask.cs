using System;

namespace Highrise.UI
{
	/// <summary>
	/// What the season intro (UISeasonInfo) shows: the week of the running season the player is in,
	/// counted from the season's start.
	/// </summary>
	public class SeasonInfoTask
	{
		public static SeasonInfoTask Instance { get; } = new SeasonInfoTask();

		/// <summary>
		/// Start of the running season (UTC); null while no season is known.
		/// </summary>
		public DateTime? SeasonStartsAt { get; set; }

		/// <summary>
		/// 1 for the season's first seven days, 2 for the next seven, and so on; 0 while no season is
		/// known or before it starts.
		/// </summary>
		public int GetSeasonWeek()
		{
			if (SeasonStartsAt == null)
				return 0;

			var elapsed = DateTime.UtcNow - SeasonStartsAt.Value;
			return elapsed < TimeSpan.Zero ? 0 : (int)(elapsed.TotalDays / 7) + 1;
		}
	}
}
