/*
 * Shows a floating voice-call head whose avatar border follows the loudness of the chosen remote
 * speaker in the active call. Signals for call changes and session begin or end go to UpdateUI.
 * Speaker updates go to a debounced pass that picks one active speaker and sizes the border
 * through GetBorderWidth. Dragging uses a gesture recognizer: the drag-began handler records the
 * starting translate and layout position, and each change turns the total drag into a clamped
 * style translation. The view dismisses itself when it is bound or displayed without an active
 * call.
 */
using System;
using System.Linq;
using Highrise.Client.Signals;
using Highrise.Inbox;
using Highrise.Notifications;
using Highrise.Voice;
using CaltaNia;
using CaltaNia.Tweening;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public partial class UIActiveVoiceCallHud : UIView
    {
        /// <summary>
        /// At or below MinSpeakerVolume an avatar press switches to earpiece. Border widths run
        /// from MinBorderWidth to MaxBorderWidth before the size cap, and each
        /// DefaultBorderElementWidth of the border element's resolved width raises that cap by one.
        /// </summary>
        private const uint MinSpeakerVolume = 2;
        private const int MinBorderWidth = 3;
        private const int MaxBorderWidth = 8;
        private const float DefaultBorderElementWidth = 48;

        [Bind] private VisualElement _hudHead;
        [Bind] private UIUserThumbnail _avatar;
        [Bind] private VisualElement _borderElement;

        /// <summary>
        /// Speaker whose loudness drives the border now; new candidates are compared against it so
        /// focus does not flick between speakers.
        /// </summary>
        private SpeakingUser _activeSpeaker;
        private CallsDebouncer _debouncer;
        private GestureRecognizer _dragRecognizer;
        /// <summary>
        /// Side margin read from the custom style, which GetTranslation uses to keep a relatively
        /// positioned head on screen.
        /// </summary>
        private float _dragAreaWidth;
        private static CustomStyleProperty<float> _dragAreaWidthProperty;
        private Tween? _tween;
        /// <summary>
        /// Translate and layout position taken when a drag begins; every drag change is measured
        /// from these.
        /// </summary>
        private Vector2 _startingTranslation;
        private Vector2 _startingPosition;

        protected override void Bind()
        {
            // Puts this view in the head element's userData, so code that has only the element can
            // reach the view.
            _hudHead.userData = this;
            Bind<ActiveVoiceCallChanged>(ActiveVoiceCallChanged);
            Bind<Peltabex.Signals.VoiceSpeakersUpdated>(OnSpeakersUpdated);
            Bind<Signals.SessionBegin>(OnSessionBegin);
            Bind<Signals.SessionEnd>(OnSessionEnd);

            // Speaker-update work is passed to this debouncer with a 500 ms window instead of
            // running directly in the signal handler.
            _debouncer = new CallsDebouncer(TimeSpan.FromMilliseconds(500));

            // UpdateUI runs before the null check, so the thumbnail class is reset even when the
            // view is about to dismiss.
            UpdateUI();
            if (VoiceController.Instance.ActiveVoiceCall == null)
            {
                Dismiss();
            }
        }

        protected override void OnDisplayBegin()
        {
            // Display can begin after the call has ended, so the same refresh and dismissal run
            // again here.
            UpdateUI();
            if (VoiceController.Instance.ActiveVoiceCall == null)
            {
                Dismiss();
            }
        }

        protected override void OnDispose()
        {
            // The recognizer exists only after SetUpDragging has run, so it may still be null
            // here.
            if (_dragRecognizer != null)
            {
                _dragRecognizer.DragBegan -= OnHudHeadDragBegan;
                _dragRecognizer.Dispose();
            }

            _debouncer.Dispose();
        }

        private void SetUpDragging()
        {
            AdjustPositionOnScreen();
            // A recognizer is made only when none exists or the old one is inactive, so repeated
            // calls do not stack DragBegan handlers.
            if (_dragRecognizer == null || !_dragRecognizer.IsActive)
            {
                _dragRecognizer = new GestureRecognizer(this);
                _ = _dragRecognizer.Add(new DragGesture(98.0f));
                _dragRecognizer.DragBegan += OnHudHeadDragBegan;
            }
        }

        private void RemoveDragging()
        {
            // Cancels any running position tween first, so nothing moves the head after dragging
            // is switched off.
            _tween?.Cancel();
            _tween = null;

            if (_dragRecognizer != null && _dragRecognizer.IsActive)
            {
                _dragRecognizer.DragBegan -= OnHudHeadDragBegan;
                _dragRecognizer.Dispose();
                _dragRecognizer = null;
            }

            AdjustPositionOnScreen();
        }

        private void ActiveVoiceCallChanged(ActiveVoiceCallChanged _)
        {
            UpdateUI();
        }

        private void OnSessionBegin(Highrise.Signals.SessionBegin _)
        {
            UpdateUI();
        }

        private void OnSessionEnd(Highrise.Signals.SessionEnd _)
        {
            UpdateUI();
        }


        private void UpdateUI()
        {
            // The reset comes first so the speaker-button class is in place even when the method
            // returns early.
            ResetUserThumbnail();

            // NOTE: When there is not active call, return.
            if (VoiceController.Instance.ActiveVoiceCall == null)
            {
                return;
            }

            // With no participants there is no one to highlight. SetActiveSpeaker(default)
            // refreshes the border from the previous speaker before the field is cleared.
            if (!VoiceController.Instance.ActiveVoiceCall.Participants.Any())
            {
                SetActiveSpeaker(default);
                _activeSpeaker = default;
            }
        }

        private void ResetUserThumbnail()
        {
            // Removing and then adding leaves the class on the avatar exactly once.
            _avatar.RemoveFromClassList(UIUserThumbnail.UssSpeakerButton);
            _avatar.AddToClassList(UIUserThumbnail.UssSpeakerButton);
        }

        private void SetBorderWidth(int width, bool animated)
        {
            var oldBorderWidth = _avatar.BorderWidth;
            // Skips the assignment when the width is unchanged.
            if (oldBorderWidth == width)
            {
                return;
            }

            _avatar.BorderWidth = width;
        }

        private void OnAvatarPress()
        {
            if (VoiceController.Instance.ActiveVoiceCall == null)
            {
                return;
            }

            // A volume above MinSpeakerVolume (2) turns speaker mode off, and 2 or lower turns it
            // on. The stat label comes from the volume read before the switch.
            uint selfSpeakerVolume = VoiceController.Instance.GetSpeakerVolume();
            if (selfSpeakerVolume > MinSpeakerVolume)
            {
                VoiceController.Instance.SetSpeakerMode(false);
            }
            else
            {
                VoiceController.Instance.SetSpeakerMode(true);
            }

            switch (selfSpeakerVolume > MinSpeakerVolume)
            {
                case true:
                    Stats.SpeakerSet("speaker");
                    break;
                default:
                    Stats.SpeakerSet("earpiece");
                    break;
            }
        }

        private void OnSpeakersUpdated(Peltabex.Signals.VoiceSpeakersUpdated signal)
        {
            // The whole pass below is queued on the debouncer. It exits early if the call has
            // ended by the time it runs.
            _debouncer.DoBlock(CaltaNia.Callback.Create(() =>
            {
                if (VoiceController.Instance.ActiveVoiceCall == null)
                {
                    return true;
                }

                // Drops the local user and keeps one entry per id, the first one that GetSpeakers
                // returns.
                var speakers = VoiceController.Instance.ActiveVoiceCall
                    ?.GetSpeakers()
                    .Where(speaker => speaker.Id != User.Local?.Id)
                    .GroupBy(speaker => speaker.Id)
                    .Select(g => g.First());
                if (speakers == null)
                {
                    return true;
                }

                // Every remote speaker goes through SetUserSpeaking, but only the one matching the
                // avatar's user changes the border.
                foreach (var speaker in speakers)
                {
                    SetUserSpeaking(speaker);
                }

                // The focus candidate is the unmuted speaker with the latest activity time, or
                // default when there is none.
                var activeSpeaker = speakers
                    .Where(speaker => !IsMuted(speaker.Id))
                    .OrderByDescending(x => x.MostRecentActivityTime)
                    .FirstOrDefault();

                var participants = VoiceController.Instance.ActiveVoiceCall.Participants
                    .Where(x => x.Id != User.Local?.Id);

                // A speaker who is not a remote participant of the call is never focused.
                if (activeSpeaker != default &&
                    participants.All(participant => participant.Id != activeSpeaker.Id))
                {
                    // NOTE: If the speaker is not a participant, do not focus the speaker.
                    activeSpeaker = default;
                }

                // Hold rule: the previous speaker stays focused while still a participant and
                // active within the last second, unless the new candidate has strictly later
                // activity. Example: previous speaker last active at 10.5 s, now 11.2 s, candidate
                // at 10.3 s, so the previous one is kept; a candidate at 10.8 s would take over.
                if (_activeSpeaker != default &&
                    participants.Any(participant => participant.Id == _activeSpeaker.Id) &&
                    (activeSpeaker == default || _activeSpeaker.Id != activeSpeaker.Id) &&
                    DateTime.Now < _activeSpeaker.MostRecentActivityTime +
                    TimeSpan.FromSeconds(1.0))
                {
                    // NOTE: Ensure we are not switching active speakers too quickly
                    if (activeSpeaker == default ||
                        activeSpeaker.MostRecentActivityTime <= _activeSpeaker.MostRecentActivityTime)
                    {
                        activeSpeaker = _activeSpeaker;
                    }
                }

                SetActiveSpeaker(activeSpeaker);
                return true;
            }));
        }

        private bool IsMuted(string userId)
        {
            // The local user's mute state comes from the voice controller. Everyone else's comes
            // from the render flags of their participant entry, and an unknown user or an ended
            // call counts as not muted.
            if (userId == User.Local?.Id)
            {
                return (bool)VoiceController.Instance?.IsMuted();
            }

            var voiceCall = VoiceController.Instance.ActiveVoiceCall;
            if (voiceCall == null)
            {
                return false;
            }

            var participant = voiceCall.GetByUserId(userId);
            return participant != null &&
                   UIVoiceRender.Instance.GetUserFlags(participant.Value).IsMuted;
        }

        private void SetActiveSpeaker(SpeakingUser speaker)
        {
            // Speakers without a thumbnail are ignored, so they never replace the current focus.
            if (speaker != default && speaker.NoThumbnail)
            {
                return;
            }

            // Selecting the current speaker again changes nothing.
            if (_activeSpeaker == speaker)
            {
                return;
            }

            // The avatar border is set first from the outgoing speaker's loudness, then from the
            // incoming one's.
            if (_activeSpeaker != default)
            {
                _avatar.BorderWidth = GetBorderWidth(_activeSpeaker);
            }

            _activeSpeaker = speaker;
            if (_activeSpeaker != default)
            {
                SetBorderWidth(GetBorderWidth(_activeSpeaker), true);
            }
        }

        private void SetUserSpeaking(SpeakingUser speaker)
        {
            if (speaker != default && speaker.NoThumbnail)
            {
                return;
            }

            // With no user on the avatar there is nothing to compare ids against, so the update is
            // logged and skipped.
            if (_avatar.SingleUser == null)
            {
                Debug.LogWarning("_avatar.User is null, skipping SetUserSpeaking");
                return;
            }

            // A default speaker zeroes the border and runs the same speaker/earpiece switch as a
            // press on the avatar.
            if (speaker == default)
            {
                SetBorderWidth(0, false);
                OnAvatarPress();
            }
            else if (speaker.Id == _avatar.SingleUser.Id)
            {
                _avatar.BorderWidth = GetBorderWidth(speaker);
            }
        }

        private int GetBorderWidth(SpeakingUser speaker)
        {
            // The cap is the element's resolved width divided by 48. The base width runs from 3 at
            // silence to 8 at MaxVoiceLoudness, then is clamped to between 0 and the cap and
            // truncated. Example: a silent speaker with a 480-wide element gets 3; with a 96-wide
            // element the cap of 2 wins.
            var max = _borderElement.resolvedStyle.width / DefaultBorderElementWidth;
            var p = speaker.Loudness / SpeakingUser.MaxVoiceLoudness;

            return (int)Math.Clamp(MinBorderWidth + ((MaxBorderWidth - MinBorderWidth) * p), 0,
                max);
        }

        private void CustomStyleResolved(CustomStyleResolvedEvent evt)
        {
            // Keeps the previous margin when the style does not define the property.
            if (evt.customStyle.TryGetValue(_dragAreaWidthProperty, out float dragAreaWidth))
            {
                _dragAreaWidth = dragAreaWidth;
            }
        }

        private void OnHudHeadDragBegan(DragGestureBegan evt)
        {
            // The starting values are read once per drag. The claim sends later change and end
            // events to the handlers below.
            _startingTranslation = resolvedStyle.translate;
            _startingPosition = layout.position;

            evt.Claim(OnHudHeadDragChanged, OnHudHeadDragEnded);
        }

        private void OnHudHeadDragChanged(DragGestureChanged evt)
        {
            // Divides the drag distance by the view's scale factor to get layout units, then adds
            // the starting position.
            Vector2 dragTranslation = evt.totalTranslation / _scaleFactor + _startingPosition;
            style.translate = GetTranslation(_startingTranslation, dragTranslation);
        }

        private void OnHudHeadDragEnded(DragGestureEnded evt)
        {
        }

        private Translate GetTranslation(Vector2 startingTranslation, Vector2 dragTranslation)
        {
            // Example for a head that is not relatively positioned: start position (100,200),
            // translate (0,0) and a drag to (140,200) give delta (140,200), diff (40,0) and x
            // bounds 110 to 140, so x stays 140.
            Vector2 delta = dragTranslation + startingTranslation;
            Vector2 diff = delta - _startingPosition;
            Vector2 min = _startingPosition + diff * 0.25f;
            Vector2 max = _startingPosition + diff;

            // A relatively positioned head is kept on screen instead: _dragAreaWidth from the
            // sides and 25 from the top and bottom. These bounds are widened by half of the
            // min-to-max span, which is three quarters of the drag.
            if (resolvedStyle.position == Position.Relative)
            {
                float width = max.x - min.x;
                float height = max.y - min.y;
                float maxWidth = Screen.width - _dragAreaWidth + width / 2;
                float maxHeight = Screen.height - 25 + height / 2;

                return new Translate(
                    Mathf.Clamp(delta.x, _dragAreaWidth - width / 2, maxWidth),
                    Mathf.Clamp(delta.y, 25 - height / 2, maxHeight));
            }

            return new Translate(
                Mathf.Clamp(delta.x, min.x, max.x),
                Mathf.Clamp(delta.y, min.y, max.y));
        }

        [PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UIActiveVoiceCallHud,
            UxmlTraits>
        {
        }
    }
}
