using System.Collections.Generic;

namespace Highrise.Analytics
{
	public partial class AnalyticsManager
	{
		/// <summary>Logs an action the player took (player_action, the action's name), once the manager is loaded.</summary>
		public static void TrackPlayerAction(string action)
		{
			if (IsLoaded)
				Instance.TrackEvent("player_action", new Dictionary<string, string> { ["action"] = action });
		}
	}
}
