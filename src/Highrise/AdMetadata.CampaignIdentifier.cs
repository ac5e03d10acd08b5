namespace Highrise
{
	public partial class AdMetadata
	{
		/// <summary>
		/// Metadata that only names its campaign (CampaignIdentifier); the other parts stay empty.
		/// </summary>
		public AdMetadata()
		{
		}

		/// <summary>The campaign id, as the impression trackers name it.</summary>
		public string CampaignIdentifier
		{
			get => CampaignId;
			init => CampaignId = value;
		}
	}
}
