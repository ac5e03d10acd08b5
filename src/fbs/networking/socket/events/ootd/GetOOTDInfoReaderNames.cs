// Names that the outfit-of-the-day reader (Highrise.OOTD.OutfitOfTheDayInfo) uses for fields that
// the response holds under its schema names; each one reads the schema's field.

namespace fbs.networking.socket.events.ootd
{
	public partial struct GetOOTDInfoResponse
	{
		/// <summary>The same as ItemIds.</summary>
		public string Items(int j) => ItemIds(j);
		public int ItemsLength => ItemIdsLength;

		/// <summary>The same as EmoteIds.</summary>
		public string Emotes(int j) => EmoteIds(j);
		public int EmotesLength => EmoteIdsLength;

		/// <summary>The same as ForcedItemIds.</summary>
		public string Forced(int j) => ForcedItemIds(j);
		public int ForcedLength => ForcedItemIdsLength;

		/// <summary>The same as ForcedEmoteIds.</summary>
		public string ForcedEmotes(int j) => ForcedEmoteIds(j);
		public int ForcedEmotesLength => ForcedEmoteIdsLength;

		/// <summary>The same as StarterIds.</summary>
		public string Startes(int j) => StarterIds(j);
		public int StartesLength => StarterIdsLength;

		/// <summary>The same as BannerUrl.</summary>
		public string Banner => BannerUrl;
	}
}
