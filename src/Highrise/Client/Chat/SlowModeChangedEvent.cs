/*
 * Signal carrying whether chat slow mode is now on.
 */
namespace Highrise.Client.Chat
{
	public struct SlowModeChangedEvent : ISignal
	{
		public bool Enabled;
	}
}
