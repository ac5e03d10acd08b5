namespace Highrise
{
	public partial interface ITrackableCell
	{
		/// <summary>The element the cell is shown as (the cell itself when it is an element).</summary>
		UnityEngine.UIElements.VisualElement VisualElement => this as UnityEngine.UIElements.VisualElement;

		/// <summary>The campaign of the ad the cell shows (its ad metadata's campaign id); null without an ad.</summary>
		string CampaignIdentifier => AdMetadata?.CampaignId;

		/// <summary>Whether the cell's views count as ad impressions: only a cell that shows an ad.</summary>
		bool CanBeTracked => AdMetadata != null;
	}
}
