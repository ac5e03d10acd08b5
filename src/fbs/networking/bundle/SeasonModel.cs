using System;

namespace fbs.networking.bundle
{
	/// <summary>
	/// A season as the client keeps it: its id and name, when it runs, its sections, and the user's
	/// standing in it (onboarded, the phone's place, the cutscene playing, a tier's price).
	/// </summary>
	public class SeasonModel
	{
		public string id { get; }
		public string seasonName { get; }
		public DateTime startUtc { get; set; }
		public DateTime endUtc { get; set; }
		public SeasonSectionModel[] sections { get; }
		public bool isOnboarded { get; }
		public bool alwaysUseOnscreenPhone { get; }
		public string activeCutsceneId { get; }
		public SeasonTierPurchaseDetails tierPurchaseDetails { get; }

		public SeasonModel(string id, string seasonName, DateTime startUtc, DateTime endUtc, SeasonSectionModel[] sections)
		{
			this.id = id;
			this.seasonName = seasonName;
			this.startUtc = startUtc;
			this.endUtc = endUtc;
			this.sections = sections;
			tierPurchaseDetails = new SeasonTierPurchaseDetails(0);
		}

		/// <summary>The season's table: its start and end come as seconds from now.</summary>
		public SeasonModel(fbs.season.Season season)
			: this(season.Id, season.seasonName, DateTime.UtcNow.AddSeconds(season.StartsIn), DateTime.UtcNow.AddSeconds(season.ExpiresIn), new SeasonSectionModel[season.SectionsLength])
		{
			for (int i = 0; i < sections.Length; i++)
				sections[i] = new SeasonSectionModel(season.Sections(i).Value, i);
			isOnboarded = season.isOnboarded;
			alwaysUseOnscreenPhone = season.alwaysUseOnscreenPhone;
			activeCutsceneId = season.activeCutsceneId;
			tierPurchaseDetails = new SeasonTierPurchaseDetails(season.TierPurchaseCost?.Amount ?? 0);
		}
	}
}
