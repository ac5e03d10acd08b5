/*
 * Tracks a held primary touch and, once it has lasted longer than 0.1 s on a Tick, fades the
 * element's background tint toward a highlight color and then back to its resting state. Lifting
 * the touch, a Cleared phase or disabling the element all go through Release. Release clears the
 * press time and the highlighted flag so that the next hold waits out the delay again. The two
 * fields are shared by every path: a press time of 0 means no press has been recorded, and
 * _highlighted blocks a second highlight within one hold.
 */
using System;
using Highrise;
using Highrise.Client;
using Highrise.Tweening;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class AnimatedHighlightGesture : Gesture
    {
        /// <summary>
        /// The hold must last strictly longer than this before a Tick highlights: with a press at
        /// 10.00 s, a Tick at 10.08 s does nothing and one at 10.11 s highlights.
        /// </summary>
        private const float HighlightAnimationDelaySeconds = 0.1f;
        private const float HighlightFadeInAnimationDuration = 0.02f;
        private const float HighlightFadeOutAnimationDuration = 0.2f;
        /// <summary>
        /// Set by Highlight and cleared only by Release, so a press that stays down highlights
        /// once.
        /// </summary>
        private bool _highlighted;
        /// <summary>
        /// realtimeSinceStartup of the first press in the current hold; 0 stands for none, which
        /// both NoticeFirstPress and SetHighlightedIfNeeded test.
        /// </summary>
        private float _firstPressTime;

        /// <summary>
        /// Looked up in the theme on every access; the cast requires the entry to hold a Color.
        /// </summary>
        private Color DefaultHighlightedBackgroundColor =>
            (Color)theme.TryGetValue("DefaultHighlightedBackgroundColor");

        public override GesturePriority Priority => GesturePriority.High;

        protected override GestureState Update(
            GestureUpdatePhase phase,
            Touch primary,
            ArraySegment<Touch> touches)
        {
            switch (phase)
            {
                case GestureUpdatePhase.PrimaryChanged:
                    // A primary of Touch.None means the touch went away, so state is reset and the
                    // gesture reports Releasing instead of Tracking.
                    if (primary == Touch.None)
                    {
                        Release();
                        return GestureState.Releasing;
                    }
                    else
                    {
                        // Only the press time is recorded here; the highlight itself waits for a
                        // Tick so the delay is measured.
                        NoticeFirstPress();
                    }

                    break;

                // Handled the same way as a lifted touch.
                case GestureUpdatePhase.Cleared:
                    Release();
                    return GestureState.Releasing;

                case GestureUpdatePhase.Tick:
                    if (primary == Touch.None)
                    {
                        Release();
                        return GestureState.Releasing;
                    }
                    else
                    {
                        // NoticeFirstPress must run first so the check below has a time; on the
                        // very first Tick the elapsed time is near zero and nothing highlights
                        // yet.
                        NoticeFirstPress();
                        SetHighlightedIfNeeded();
                    }

                    break;
            }

            return GestureState.Tracking;
        }

        private void NoticeFirstPress()
        {
            // Later calls in the same hold keep the first time, so the delay counts from first
            // contact.
            if (!_highlighted && _firstPressTime == 0)
            {
                _firstPressTime = Time.realtimeSinceStartup;
            }
        }

        private void SetHighlightedIfNeeded()
        {
            // The > 0 test keeps the reset value of 0 from looking like a press that began at
            // startup.
            if (!_highlighted && _firstPressTime > 0 &&
                Time.realtimeSinceStartup - _firstPressTime >
                HighlightAnimationDelaySeconds)
            {
                Highlight();
            }
        }

        private void Highlight()
        {
            Assert.IsFalse(_highlighted);
            _highlighted = true;

            // The fade-out is chained from the fade-in's completion and delayed by one frame;
            // _highlighted stays set until the press is released, so a held press highlights once.
            var tween = FadeInTween().OnComplete(target =>
            {
                // The fade-out is wrapped in a delay of Time.deltaTime, measured when the fade-in
                // completes, and is then started on the tween's target.
                var tween = Tween.Delay((VisualElement)target,
                    Time.deltaTime,
                    HighlightFadeOutAnimationDuration);

                tween.Inject(FadeOutTween());

                target.Start(tween);
            }, this);
            Start(tween);
        }

        protected override void Cancel()
        {
        }


        #region Releasing

        /// <summary>
        /// Disabling drops any recorded press, so re-enabling doesn't resume an old timer.
        /// </summary>
        protected override void OnEnabled(bool enabled)
        {
            if (!enabled)
            {
                Release();
            }
        }

        /// <summary>
        /// Both resets are needed: without clearing _highlighted the next hold could never
        /// highlight, and without clearing the time the delay would count from the old press.
        /// </summary>
        private void Release()
        {
            DoRelease();

            SetReleased();
        }

        private void SetReleased()
        {
            _highlighted = false;
        }

        private void DoRelease()
        {
            _firstPressTime = 0;
        }

        private void HighlightAndReleaseAnimation()
        {
            // Only the press time is cleared here; _highlighted is left as it is while the fade-in
            // and fade-out run back to back.
            DoRelease();

            var tween = FadeInTween().OnComplete(target =>
            {
                FadeOutTween().Start((VisualElement)target);
            }, this);
            Start(tween);
        }

        private CaltaNia.Tweening.Tween FadeInTween()
        {
            var vm = new VisualMeasurements(this);

            Color bgColor;
            // Image and None backgrounds fade toward the theme color; otherwise the target tint is
            // the tint of the foreground background image, or else of Background.
            if (BackgroundLoadType == BackgroundLoadType.Image ||
                BackgroundLoadType == BackgroundLoadType.None)
            {
                bgColor = DefaultHighlightedBackgroundColor;
            }
            else
            {
                if (BackgroundImageObj.IsForeground)
                {
                    bgColor = BackgroundImageObj.tintColor;
                    // Only in the foreground case is vm.FGTL set to this element before the
                    // measurements are applied.
                    vm.FGTL = this;
                }
                else
                {
                    bgColor = Background.tintColor;
                }
            }

            var targetState = new TransitionValueState
            {
                BackgroundTint = bgColor,
                Measurements = vm
            };
            // The current values are captured as the start, and the target takes the remaining
            // values from them via CaptureOther.
            var transitionState = TransitionValueState.Capture(this);
            targetState.CaptureOther(transitionState);

            var styleValues = transitionState.ApplyValues(this, targetState);
            Assert.AreEqual(styleValues.X, 2);
            ValueAssertionGuard.IsClosed(styleValues);

            var vmStyleValues = vm.Apply(this);
            ValueAssertionGuard.AreClosed(
                styleValues, vmStyleValues);

            // Eased with OutSine over 0.02 s, carrying the transition from the captured state to
            // targetState.
            var tween = Tween.Create(this, 1)
                .SetEase(Ease.OutSine)
                .SetDuration(
                    HighlightFadeInAnimationDuration);
            tween.Inject(targetState.TransitionTween(
                VisualElementsEx.PackingDestination.VisualElement));
            return tween;
        }

        private CaltaNia.Tweening.Tween FadeOutTween()
        {
            var vm = new VisualMeasurements(this);

            var restingState = this.GetRestingState();

            var transitionState = TransitionValueState.Capture(this);
            var start = transitionState.ApplyValues(
                this, restingState);
            Assert.AreEqual(start.X, 2);
            ValueAssertionGuard.IsClosed(start);

            var vmStyleValues = vm.Apply(this);
            ValueAssertionGuard.AreClosed(start, vmStyleValues);

            var tween = Tween.Create(this, 1)
                .Then(duration => New.Tween(1,
                    (element, from, to, normal) =>
                    {
                        // Each frame interpolates from the state captured when the tween was built
                        // toward the resting state by the normalized progress, then writes both
                        // the style and the transform.
                        var transitionValues = transitionState.Lerp(
                            transitionState, restingState, normal);
                        transitionValues.ApplyVisualElementValues(element);
                        transitionValues.ApplyTransformValues(
                            element.transform, element);
                    }))
                .SetDuration(HighlightFadeOutAnimationDuration);
            VisualElementsEx.PackingDestination destination;
            // Interactable elements pack the resting values into the VisualElement; others pack
            // them into the resolved style.
            if (Interactable)
            {
                destination = VisualElementsEx
                    .PackingDestination.VisualElement;
            }
            else
            {
                destination = VisualElementsEx
                    .PackingDestination.ResolvedStyle;
            }

            tween.Inject(restingState.TransitionTween(destination));
            return tween;
        }

        #endregion
    }
}
