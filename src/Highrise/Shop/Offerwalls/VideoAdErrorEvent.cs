namespace Highrise.Shop.Offerwalls
{
	/// <summary>
	/// Why a video ad failed.
	/// </summary>
	public enum VideoAdErrorEvent
	{
		ADS_ERROR,
		ADS_OFFLINE,
		ADS_UNFILLED
	}
}
