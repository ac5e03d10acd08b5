/*
 * Shows a hint that invites the player to join room voice, with a label for how many nearby
 * speakers there are. Visibility follows the room channel manager: the hint shows while an active
 * channel exists but is not connected, and hides otherwise. This is checked once in Bind and again
 * on each connection-change signal. The join button starts a join when one is needed, signals the
 * press and fades the hint out; the close button only fades it out. _joinContext exists only while
 * a join runs and is disposed when the join ends or when the view is disposed.
 */
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Localization;
using Highrise.Signals;
using Highrise.Synergy;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIProximityVoiceHint : UIView
    {
        [Bind] private UILabel _nearbySpeakers;
        [Bind] private UIButton _joinVoiceButton;
        [Bind] private UIButton _closeHintButton;
        [Bind] private VisualElement _proximityHintContainer;

        private AsyncContext _joinContext;
        /// <summary>
        /// Handle of the current fade-out; it is killed before a new fade starts so two fades do
        /// not both drive the opacity.
        /// </summary>
        private Tween? _hideShownTween;

        protected override void Bind()
        {
            MessageBus.Default.AddListener<ProximityVoiceSpeakersCountUpdated>(this,OnProximitySpeakersCountUpdated);

            // Without a manager the container is only disabled. Otherwise the connection handler
            // runs once with a default event, which it ignores, to set the starting visibility.
            if (RoomChannelManager.Instance == null)
            {
                _proximityHintContainer.SetEnabled(false);
            }
            else
            {
                OnRoomChannelsConnectionChanged(default);
            }
            
            MessageBus.Default.AddListener<RoomChannelsConnectionChanged>(this,OnRoomChannelsConnectionChanged);
            _joinVoiceButton.onClick += OnJoinVoiceButtonPress;
            _closeHintButton.onClick += OnCloseHintButtonPress;

            _proximityHintContainer.style.position = Position.Relative;
            _nearbySpeakers.style.position = Position.Relative;
            _joinVoiceButton.style.position = Position.Relative;
            _joinVoiceButton.label.style.position = Position.Relative;
        }

        protected override void OnDispose()
        {
            _joinContext?.Dispose();
            _joinContext = null;
        }
        
        private void OnJoinVoiceButtonPress()
        {
            // Assumes the manager and its active channel exist. When the channel is already
            // connected no join starts, but the hint still fades out.
            if (!RoomChannelManager.Instance.ActiveChannel().Connected)
            {
                // Runs without being awaited: the container is disabled right away, and
                // StartJoinTask's finally enables it again once the join ends, whether it succeeds
                // or throws.
                StartJoinTask().WrapErrors();
            }
            
            _proximityHintContainer.SetEnabled(false);
            MessageBus.Default.SendSignal(new ProximityVoiceHintPressed());
            
            AnimateOut();
        }

        private void OnCloseHintButtonPress()
        {
            Dismiss();
        }

        private void Dismiss()
        {
            _proximityHintContainer.SetEnabled(false);

            // Killed here and again inside AnimateOut; the second call finds null and just starts
            // the new fade.
            _hideShownTween?.Kill();
            _hideShownTween = null;
            
            AnimateOut();
        }

        private void AnimateIn()
        {
            _hideShownTween?.Kill();
            _hideShownTween = null;
            
            _proximityHintContainer.SetEnabled(true);

            // Resets the start values so both tweens run from zero: opacity to 1 over 0.1 seconds,
            // and label height to 30 over 0.25 seconds with a cubic ease-in.
            _proximityHintContainer.style.opacity = 0f;
            _nearbySpeakers.style.height = 0f;
            
            TweenMgr.Start(this, new TweenSettingsFloat
            {
                from = 0f,
                to = 1f,
                duration = 0.1f,
                update = (value) => _proximityHintContainer.style.opacity = value
            });

            TweenMgr.Start(this, new TweenSettingsFloat
            {
                from = 0f,
                to = 30f,
                duration = 0.25f,
                easeCurve = Easing.InCubic,
                update = (value) => _nearbySpeakers.style.height = value
            });
        }

        private void AnimateOut()
        {
            _hideShownTween?.Kill();
            // Always fades from 1 to 0 over 0.1 seconds, then disables the container when the fade
            // completes.
            _hideShownTween = TweenMgr.Start(this, new TweenSettingsFloat
            {
                from = 1f,
                to = 0f,
                duration = 0.1f,
                easeCurve = Easing.InCubic,
                update = v => _proximityHintContainer.style.opacity = v,
                complete = _ => _proximityHintContainer.SetEnabled(false)
            });
        }

        private async Task StartJoinTask()
        {
            // Created from the view's context for this join only and released in finally.
            _joinContext = new AsyncContext(context);
            
            try
            {
                await RoomChannelManager.Instance.ActiveChannel().StartJoin();
                // Reached only when StartJoin completes without throwing; a failure skips this
                // signal but still runs finally.
                MessageBus.Default.SendSignal(new VoiceChatPlayerJoined());
            }
            finally
            {
                _joinContext?.Dispose();
                _joinContext = null;
                _proximityHintContainer.SetEnabled(true);
            }
        }
        
        private void OnProximitySpeakersCountUpdated(ProximityVoiceSpeakersCountUpdated evt)
        {
            // Zero or negative counts pick the no-one text. Positive counts go through the
            // plural-aware lookup with the count under quantity, e.g. 3 fills in 3. The button
            // text is also set again on each update.
            _nearbySpeakers.text = (evt.Count <= 0 )? "voice_chat__hint__nearby_body__no_one".Localized() : "voice_chat__hint__nearby_body__speaking".LocalizedQuantity("quantity",evt.Count);

            _joinVoiceButton.text = "voice_chat__hint__join_voice_button".Localized();
        }

        private void OnRoomChannelsConnectionChanged(RoomChannelsConnectionChanged evt)
        {
            // The event is ignored and state is read fresh. No manager, no active channel or a
            // connected channel hides the hint; only an active channel that is not connected shows
            // it.
            if (RoomChannelManager.Instance?.ActiveChannel() == null || RoomChannelManager.Instance.ActiveChannel().Connected)
            {
                SetVisible(false);
            }
            else
            {
                SetVisible(true);
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIProximityVoiceHint, VisualElement.UxmlTraits>
        {
        }
    }
}
