using System;
using Highrise.Client.UI;
using Highrise.Inbox;
using Highrise.Notifications.Banners;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIVoiceCallBannerControls : UIView
    {
        [Bind] private UIButton _answer;
        [Bind] private UIButton _decline;
        private VoiceCallBanner _banner;
        private AsyncContext _joinContext;
        private bool _voiceUpdatesRegistered;

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // Parameter is re-read on every display, so the banner can change between displays
            // while the listeners stay registered once.
            _banner = Parameter as VoiceCallBanner;
            // The flag keeps repeated OnDisplayBegin calls from adding duplicate listeners;
            // OnDispose clears it so a later display registers again.
            if (_voiceUpdatesRegistered == false)
            {
                VoiceCallClient.Instance.Signals.VoiceCallUpdated.AddListener(OnVoiceCallUpdated, Lifetime);
                Client.Client.Objects.Signals.Async.FetchCompleted.AddListener(RefreshDisplayedVoiceCall, Lifetime);
                _voiceUpdatesRegistered = true;
            }
        }

        /// <summary>
        /// Listeners are removed explicitly and the flag reset so a reused view can register again
        /// on its next display.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            Client.Client.Objects.Signals.Async.FetchCompleted.RemoveListener(RefreshDisplayedVoiceCall);
            VoiceCallClient.Instance.Signals.VoiceCallUpdated.RemoveListener(OnVoiceCallUpdated);
            _voiceUpdatesRegistered = false;
        }

        /// <summary>
        /// Both buttons must be bound by name from the layout; a missing one throws here rather
        /// than failing silently on press.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            UIButton answer = _answer;
            bool flag = answer == null;
            if (flag != false)
            {
                throw new Exception("Cannot find answer button in voice call banner controls");
            }

            UIButton decline = _decline;
            bool flag2 = decline == null;
            if (flag2 != false)
            {
                throw new Exception("Cannot find decline button in voice call banner controls");
            }

            answer.Pressed += OnAnswer;
            decline.Pressed += OnDecline;
        }

        /// <summary>
        /// Declining with no banner parameter does nothing.
        /// </summary>
        private void OnDecline()
        {
            VoiceCallBanner banner = _banner;
            bool flag = banner == null;
            if (flag == false)
            {
                banner.LeaveVoiceCall();
            }
        }

        /// <summary>
        /// Updates only the count for the call this banner displays; other calls in the signal, an
        /// empty call id, or a count of zero or less leave the display unchanged.
        /// </summary>
        private void OnVoiceCallUpdated(VoiceCallUpdated signal)
        {
            bool flag = _banner == null;
            if (flag == false)
            {
                string callId = _banner.DisplayedVoiceCall;
                bool flag2 = string.IsNullOrEmpty(callId);
                if (flag2 == false)
                {
                    VoiceCall call;
                    bool flag3 = signal.VoiceCalls.TryGetValue(callId, out call) == false;
                    if (flag3 == false)
                    {
                        bool flag4 = call.ParticipantCount <= 0;
                        if (flag4 == false)
                        {
                            _banner.ShowParticipantCount(call.ParticipantCount);
                        }
                    }
                }
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIVoiceCallBannerControls, VisualElement.UxmlTraits>
        {
        }
    }
}
