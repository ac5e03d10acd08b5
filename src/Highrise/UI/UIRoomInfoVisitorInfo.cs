/*
 * Declares a room info view with a voice container and a radio container, each with a label. It
 * also holds USS class names for a live voice state and a radio-off state, a provider reference
 * and a scheduled-item handle. Every method body is empty or returns null, so the provider and
 * timer stay unset and no display or update work happens.
 */
namespace Highrise.UI
{
    using Highrise.Lua.Generated;
    using Highrise.Signals;
    using Highrise.UI;
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.UIElements;

    public class UIRoomInfoVisitorInfo : UIView
    {
        /// <summary>
        /// USS class names for the view root, the live voice container and the switched-off radio
        /// container; no code here adds or removes them.
        /// </summary>
        private const string UssRoomInfoVisitorInfo = "room-info-visitor-info";
        private const string UssRoomInfoLiveContainer = "room-info-visitor-info__voice-container-live";
        private const string UssRoomInfoRadioContainerOff = "room-info-visitor-info__radio-container-off";
        [Bind] VisualElement _voiceContainer;
        [Bind] UILabel _voiceLabel;
        [Bind] VisualElement _radioContainer;
        [Bind] UILabel _radioLabel;

        IRoomInfoProvider _provider;
        /// <summary>
        /// Handle for a scheduled countdown item; nothing here assigns it, so it stays null.
        /// </summary>
        IVisualElementScheduledItem _timer;

        protected override void Bind()
        {
        }

        protected override void OnDispose()
        {
        }

        protected override void OnDisplayBegin()
        {
        }

        protected override void OnDisplayEnd()
        {
        }

        public void Bind(IRoomInfoProvider provider)
        {
        }

        public void SetUpUI()
        {
        }

        void SetUpVoiceContainer(IRoomChannelManager channelManager)
        {
        }

        void SetUpVoiceLabelUI(IRoomChannelManager channelManager)
        {
        }

        void SetUpTimer(IRoomChannelManager channelManager)
        {
        }

        void SetUpRadioButtonUI()
        {
        }

        /// <summary>
        /// Both label builders return null for any channel, and the argument is ignored.
        /// </summary>
        string VoiceChatLabel(RoomChannel channel)
        {
            return null;
        }

        string LiveBroadcastLabel(RoomChannel channel)
        {
            return null;
        }

        void OnCountdownTick()
        {
        }

        void StopCountdownIfNeeded(IRoomChannelManager channelManager)
        {
        }

        void OnRoomChannelsUpdated(RoomChannelsUpdated signal)
        {
        }

        void OnMusicVolumeChanged(MusicVolumeChanged signal)
        {
        }

        void OnRadioContainerPress()
        {
        }

        /// <summary>
        /// [Preserve] keeps this factory from being stripped, since UXML instantiation reaches it
        /// without a direct code reference.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIRoomInfoVisitorInfo, VisualElement.UxmlTraits>
        {
        }
    }
}
