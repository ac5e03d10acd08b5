using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Carries the icon, tint and user so the notice can describe exactly what that player's
    /// microphone icon means. The local-player flag lets the wording differ for yourself.
    /// </summary>
    public class ShowMicIconDescriptionToast : IAppCommand
    {
        public RoomInfoPlayerMicrophoneIcon Icon => _icon;
        public RoomInfoPlayerIconsTint Tint => _tint;
        public string UserName => _userName;
        public bool IsLocalPlayer => _isLocalPlayer;
        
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
