namespace Highrise.Analytics
{
	public partial class AnalyticsManager
	{
		/// <summary>The launch source analytics report for a view: its name without the "UI" prefix, lower case; "unknown" for none.</summary>
		public static string UiSourceToLaunchSource(string uiSource)
		{
			if (string.IsNullOrEmpty(uiSource))
				return "unknown";
			return (uiSource.StartsWith("UI") ? uiSource.Substring(2) : uiSource).ToLowerInvariant();
		}
	}
}
