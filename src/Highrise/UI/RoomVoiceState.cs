using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// The room's voice as the world view shows it: whether the player is connected to voice (as
    /// the last VoiceConnectionChanged said), and whether the room's voice is locked to them.
    /// </summary>
    public class RoomVoiceState
    {
        public static RoomVoiceState Current { get; } = new RoomVoiceState();

        private RoomVoiceState()
        {
            Peltabex.Signal.Bind<VoiceConnectionChanged>(signal => Connected = signal.IsConnected);
        }

        public bool Connected { get; private set; }

        public bool VoiceLocked { get; set; }
    }
}
