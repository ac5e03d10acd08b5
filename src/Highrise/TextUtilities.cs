namespace Highrise
{
	/// <summary>
	/// Text forms of values the views show.
	/// </summary>
	public static class TextUtilities
	{
		/// <summary>A duration of seconds as the app words it (e.g. "5 minutes").</summary>
		public static string SecondsToTimeString(int seconds) => Client.LocalizedValueUtility.TimeSpan(seconds);

		/// <summary>A duration of seconds as a clock shows it (m:ss, h:mm:ss from an hour on).</summary>
		public static string FormatTimeWithColons(uint seconds) => UI.Util.FormatTimeSpanToDurationString(System.TimeSpan.FromSeconds(seconds));
	}
}
