using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// Opens deep links the app itself asks for. The link's url goes to the platform, which hands
	/// the app's own scheme back to the app the same way an outside link arrives.
	/// </summary>
	public class DeeplinkManager
	{
		public static DeeplinkManager Instance { get; } = new DeeplinkManager();

		/// <summary>
		/// A link without a url opens nothing.
		/// </summary>
		public void OpenDeepLink(DeepLink deeplink)
		{
			if (string.IsNullOrEmpty(deeplink.Url))
			{
				return;
			}

			Application.OpenURL(deeplink.Url);
		}
	}
}
