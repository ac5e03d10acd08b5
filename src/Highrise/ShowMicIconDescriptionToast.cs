/*
 * An app command describing the microphone icon toast: which mic icon is shown, its tint, the
 * player's name, and whether that player is local. IsSpeaking and IsMuted are computed from the
 * stored icon and tint on each read rather than stored.
 */
using Highrise.UI;

namespace Highrise
{
    public class ShowMicIconDescriptionToast : IAppCommand
    {
        public RoomInfoPlayerMicrophoneIcon Icon => _icon;
        public RoomInfoPlayerIconsTint Tint => _tint;
        public string UserName => _userName;
        public bool IsLocalPlayer => _isLocalPlayer;
        /// <summary>The icon shows a voice level: the player is speaking.</summary>
        public bool IsSpeaking => _icon is RoomInfoPlayerMicrophoneIcon.MicOn1 or RoomInfoPlayerMicrophoneIcon.MicOn2 or RoomInfoPlayerMicrophoneIcon.MicOn3 or RoomInfoPlayerMicrophoneIcon.MicOn4;
        /// <summary>The icon is the crossed-out microphone, or the player is silenced (the exclamation tint).</summary>
        public bool IsMuted => _icon == RoomInfoPlayerMicrophoneIcon.MicOff || _tint == RoomInfoPlayerIconsTint.Exclamation;
        
        /// <summary>
        /// The icon and the tint together decide the derived states. For example, MicOn2 with the
        /// Exclamation tint makes IsSpeaking and IsMuted both true. MicOff with any tint is muted
        /// and not speaking.
        /// </summary>
        private readonly RoomInfoPlayerMicrophoneIcon _icon;
        private readonly RoomInfoPlayerIconsTint _tint;
        private readonly string _userName;
        private readonly bool _isLocalPlayer;

        public ShowMicIconDescriptionToast(RoomInfoPlayerMicrophoneIcon icon, RoomInfoPlayerIconsTint tint, string userName, bool isLocalPlayer)
        {
            _icon = icon;
            _tint = tint;
            _userName = userName;
            _isLocalPlayer = isLocalPlayer;
        }

    }
}
