namespace Highrise
{
	public partial class AdMetadata
	{
		/// <summary>The URL the server counts impressions at; null when the server counts none itself.</summary>
		public string ImpressionUrl { get; init; }

		/// <summary>The ad shown: its selection.</summary>
		public string AdId => SelectionId;

		/// <summary>The slot the ad is shown in: its placement.</summary>
		public string AdSlotId => PlacementSource.ToString();

		/// <summary>The same as AdSlotId.</summary>
		public string PlacementId => AdSlotId;

		/// <summary>The ad's picture: its author's thumbnail.</summary>
		public string ImageUrl => ContentDetails?.AuthorThumbnailUrl;

		/// <summary>Where a tap on the ad leads: its deep link.</summary>
		public string RedirectUrl => ContentDetails?.DeepLink;
	}
}
