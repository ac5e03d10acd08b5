namespace Peltabex
{
	/// <summary>
	/// Debug messages of the download code, written to the log.
	/// </summary>
	internal static class DebugUtils
	{
		public static void Log(string message)
		{
			Peltabex.Log.Info(message);
		}
	}
}
