namespace Highrise
{
	public partial class AdMetadata
	{
		// The ad network an ad came from. The fbs metadata carries no network field, so each flag
		// stays false until whoever builds the metadata sets it.
		public bool IsLinkedIn { get; set; }
		public bool IsTikTok { get; set; }
		public bool IsMeta { get; set; }
	}
}
