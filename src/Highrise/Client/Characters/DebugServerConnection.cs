namespace Highrise.Client.Characters
{
	/// <summary>
	/// Values a debug connection may override for the local client; without one the defaults
	/// stand (animations play at normal speed).
	/// </summary>
	public class DebugServerConnection
	{
		public static DebugServerConnection Instance { get; set; } = new DebugServerConnection();

		/// <summary>Speed multiplier handed to each character renderer.</summary>
		public float AnimationSpeed { get; set; } = 1f;
	}
}
