using System.Linq;

namespace Highrise.Analytics
{
	public partial class AnalyticsManager
	{
		/// <summary>Logs a named event with its parameters (as TrackEvent does).</summary>
		public void SDKLogCustomEvent(string name, AnalyticsParameter[] parameters) =>
			TrackEvent(name, (parameters ?? new AnalyticsParameter[0]).ToDictionary(p => p.Name, p => p.Value));
	}
}
