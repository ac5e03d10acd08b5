using Highrise.Localization;
using Highrise.Notifications;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// Shows an alert toast with the string of key in the loaded language, or fallback while the
		/// key is not found.
		/// </summary>
		public void AlertToast(string key, ControllerLocation location, bool useTitle, ShortToastSettings settings, string fallback)
		{
			Toast.Show(LocalizationManager.LocalizeWithArguments(key, fallback));
		}
	}
}
