/*
 * Appearance-setting event that stores the Appearance value's ToString text in setting.
 */
using Highrise;

namespace Highrise.Analytics.Events
{
	public class SettingsAppearanceChanged : IAnalyticsEvent
	{
		public string Name => "Settings.AppearanceChanged";
		public string setting;

		public SettingsAppearanceChanged(Appearance appearance)
		{
			setting = appearance.ToString();
		}
	}
}
