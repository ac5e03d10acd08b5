using Highrise.Localization;
using Newtonsoft.Json.Linq;

namespace Highrise.Shop.Offerwalls
{
	/// <summary>
	/// Describes a failed rewarded video ad; HasRetry says whether the user may try again.
	/// </summary>
	public class VideoAdError
	{
		public LocalizedString Title;

		public string Message;

		public bool HasRetry;

		/// <summary>Why the ad failed: offline, no ad to fill the placement, or another error.</summary>
		public VideoAdErrorEvent ErrorEvent;

		public VideoAdError(LocalizedString title, string message, bool hasRetry)
		{
		}

		public VideoAdError(LocalizedString title, LocalizedString message)
		{
		}
	}
}
