namespace Highrise.Analytics
{
	public partial class AnalyticsManager
	{
		/// <summary>Reports the developer event by its name; dropped while the module is not loaded.</summary>
		public static void ReportEvent(DevEventName name) => Track(name.ToString(), null);
	}
}
