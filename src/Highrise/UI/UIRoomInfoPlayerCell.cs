/*
 * Declares a recyclable list cell for a player in room info, with USS class names for mute-icon
 * and icon-group states, bound child elements, and references to an info provider, a channel user
 * and a channel. As written, Instantiate returns null, PlayerTint and MicrophoneIcon return
 * default values, BoostCount returns 0, and every other method body is empty. So no state is read
 * or written, and no call order is required.
 */
namespace Highrise.UI
{
    using Highrise.Lua.Generated;
    using Highrise.Signals;
    using Highrise.Voice;
    using VoiceSpeakersUpdated = Peltabex.Signals.VoiceSpeakersUpdated;
    using CaltaNia.Tweening;
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.UIElements;

    public class UIRoomInfoPlayerCell : UIRecyclableCell
    {
        /// <summary>
        /// USS class names: the mute icon has disabled, muted and unmuted variants, and the icons
        /// container has speaking-live, speaking-voice, silenced, can-speak-live and default
        /// variants.
        /// </summary>
        public const string UssRoomInfoPlayerCell = "room-info-player-cell";
        public const string UssRoomInfoPlayerMuteIcon = "room-info-player-cell-mute-icon";
        public const string UssRoomInfoPlayerMuteIconDisabled = "room-info-player-cell-mute-icon-disabled";
        public const string UssRoomInfoPlayerMuteIconMuted = "room-info-player-cell-mute-icon-muted";
        public const string UssRoomInfoPlayerMuteIconUnmuted = "room-info-player-cell-mute-icon-unmuted";
        public const string UssRoomInfoPlayerCellIcons = "room-info-player-cell-icons";
        public const string UssRoomInfoPlayerCellIconsSpeakingLive = "room-info-player-cell-icons-speaking-live";
        public const string UssRoomInfoPlayerCellIconsSpeakingVoice = "room-info-player-cell-icons-speaking-voice";
        public const string UssRoomInfoPlayerCellIconsSilenced = "room-info-player-cell-icons-silenced";
        public const string UssRoomInfoPlayerCellIconsCanSpeakLive = "room-info-player-cell-icons-can-speak-live";
        public const string UssRoomInfoPlayerCellIconsDefault = "room-info-player-cell-icons-default";
        public const string UssRoomInfoPlayerCellType = "room-info-player-cell-type";
        /// <summary>
        /// No code in this class assigns the [Bind] fields.
        /// </summary>
        [Bind] UIUserThumbnail _thumbnail;
        [Bind] UILabel _name;
        [Bind] UIRoomInfoBoostBadge _roomBoostBadge;
        [Bind] VisualElement _iconsContainer;
        [Bind] Image _deafenIcon;
        [Bind] Image _mutedIcon;
        [Bind] UIVoiceIndicator _voiceIndicator;

        /// <summary>
        /// The three-argument Bind overload has an empty body, so these fields keep their null
        /// defaults.
        /// </summary>
        IRoomInfoProvider _provider;
        Highrise.RoomChannelUser _user;
        Highrise.RoomChannel _channel;

        /// <summary>
        /// Returns null, so callers get no cell from this method.
        /// </summary>
        public static UIRoomInfoPlayerCell Instantiate()
        {
            return null;
        }

        protected override void Bind()
        {
        }

        protected override void OnDispose()
        {
        }

        public override void PrepareForReuse()
        {
        }

        public void Bind(IRoomInfoProvider provider, RoomChannelUser user, RoomChannel channel)
        {
        }

        void UpdateUI()
        {
        }

        /// <summary>
        /// Returns default(RoomInfoPlayerIconsTint) for any player and manager, and both arguments
        /// are ignored.
        /// </summary>
        RoomInfoPlayerIconsTint PlayerTint(IPlayer player, IRoomChannelManager manager)
        {
            return default(RoomInfoPlayerIconsTint);
        }

        /// <summary>
        /// Returns default(RoomInfoPlayerMicrophoneIcon) whatever player or channel manager is
        /// passed.
        /// </summary>
        RoomInfoPlayerMicrophoneIcon MicrophoneIcon(IPlayer player, IRoomChannelManager channelManager)
        {
            return default(RoomInfoPlayerMicrophoneIcon);
        }

        /// <summary>
        /// Always 0, whatever the provider or user.
        /// </summary>
        int BoostCount()
        {
            return 0;
        }

        void OnPress()
        {
        }

        void OnDeafenIconPress()
        {
        }

        void OnMutedIconPress()
        {
        }

        void OnSpeakersUpdated(VoiceSpeakersUpdated signal)
        {
        }

        void OnThumbnailPress(User user)
        {
        }

        void OnRoomChannelsConnectionChanged(RoomChannelsConnectionChanged evt)
        {
        }

        void OnUserUpdated(UserUpdated evt)
        {
        }

        /// <summary>
        /// [Preserve] stops Unity's code stripping from removing this factory, which UXML
        /// instantiation reaches without a direct code reference.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIRoomInfoPlayerCell, VisualElement.UxmlTraits>
        {
        }
    }
}
