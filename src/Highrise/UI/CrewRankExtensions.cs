/*
 * Rank helpers for the crew UI: promotion climbs Member, Admin, Founder and demotion goes back
 * down, with null past either end; only Founders can't be kicked out.
 */
using fbs.crew;

namespace Highrise.UI
{
	public static class CrewRankExtensions
	{
		public static string Name(this CrewRank rank)
		{
			return rank.ToString();
		}

		public static CrewRank? PromotedRank(this CrewRank rank)
		{
			switch (rank)
			{
				case CrewRank.Member: return CrewRank.Admin;
				case CrewRank.Admin: return CrewRank.Founder;
				default: return null;
			}
		}

		public static CrewRank? DemotedRank(this CrewRank rank)
		{
			switch (rank)
			{
				case CrewRank.Founder: return CrewRank.Admin;
				case CrewRank.Admin: return CrewRank.Member;
				default: return null;
			}
		}

		public static bool CanBeKickedOut(this CrewRank rank)
		{
			return rank != CrewRank.Founder;
		}
	}
}
