/*
 * Drives the hold-to-swap button of the gacha swap screen through the public State field. Holding
 * the button schedules OnSwap one second ahead while the radial progress fills, and releasing it
 * early in Initial pauses that call and resets the progress. The default OnSwap handler moves
 * Initial to Spinning. Update, called from outside, then runs SpinSwapButton for Spinning, a timed
 * fade-out and fade-in that ends by setting State to Spun, and for Spun it hands the caption over
 * to the pulsing tap label. Tweens are held in two nullable fields so later transitions and
 * OnDispose can destroy them.
 */
using Highrise.App;
using System;
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIGachaSwapButton : UIView
    {
        /// <summary>
        /// Seconds the press must be held before OnSwap fires, converted to 1000 ms for the
        /// scheduler.
        /// </summary>
        private const float TouchAndHoldDuration = 1f;
        /// <summary>
        /// Used as the multiplier on the touch tracker's pointer-outside offset during a press, so
        /// the pointer can move further out before the press is cancelled; OnLongPressEnded puts it
        /// back to 1.
        /// </summary>
        private const float TouchAndHoldCancelThreshold = 55f;
        /// <summary>
        /// Seconds between the spin fade-out and the fade-in, scheduled as 3000 ms.
        /// </summary>
        private const float SwapButtonSpinDuration = 3f;
        /// <summary>
        /// Also used as the 200 ms wait after the fade-in before State becomes Spun.
        /// </summary>
        private const float SwapButtonFadeInOutDuration = 0.2f;
        private const float SwapButtonPulseScale = 0.8f;
        private const float FadeInOutDuration = 0.1f;
        private const float ScaleInOutDuration = 0.1f;
        // caption animation
        private const float CaptionPulseDuration = 1f;
        private const float CaptionPulseScale = 1.05f;
        // tap animation
        private const float TapPulseDuration = 1f;
        /// <summary>
        /// Peak scale of the tap label's pulse, which Update's Spun case runs over three times
        /// TapPulseDuration.
        /// </summary>
        private const float TapPulseScale = 1.2f;

        [Bind] private VisualElement _swap;
        [Bind] private RadialProgress _progress;
        [Bind] private VisualElement _swapContainer;
        [Bind] private UILabel _caption;
        [Bind] private UILabel _tap;

        /// <summary>
        /// Public so the owner can read and set it; the long-press handlers, OnSwapLongPressed and
        /// SpinSwapButton also write it, and Update branches on it.
        /// </summary>
        public UIGachaSwapDisplayItem.SwapState State = UIGachaSwapDisplayItem.SwapState.Initial;
        /// <summary>
        /// Bind assigns OnSwapLongPressed with =, replacing any handlers added before Bind ran;
        /// handlers added afterwards with += run alongside it.
        /// </summary>
        public event Action OnSwap;

        /// <summary>
        /// Handle of the pending one-second OnSwap call, paused on release and on dispose.
        /// </summary>
        private IVisualElementScheduledItem _touchAndHoldScheduler;
        /// <summary>
        /// Holds whichever caption or button tween is current, including each stage of
        /// SpinSwapButton, so a destroy through this field reaches only the latest one.
        /// </summary>
        private Tween? _captionPulseAnimation;
        private Tween? _stateTransitionAnimation;

        /// <summary>
        /// Sets the base classes, hooks the long-press begin and end events and installs the
        /// default OnSwap handler.
        /// </summary>
        protected override void Bind()
        {
            _swap
                .UI()
                .ClearClassList()
                .AddClass(UIConstants.Style.Element.GachaSwap)
                .AddClass(UIConstants.Style.Element.IconLarge);

            _progress
                .UI()
                .ClearClassList()
                .AddClass(UIConstants.Style.Element.GachaSwapProgress)
                .AddClass(UIConstants.Style.Element.IconLarge);

            _swapContainer
                .UI()
                .ClearClassList()
                .AddClass(UIConstants.Style.Element.GachaSwapContainer);

            _caption
                ?.ClearClasses()
                .AddClass(UIConstants.Style.Type.CaptionText)
                .AddClass(UIConstants.Style.Color.WhiteMuted);
            _tap
                ?.ClearClasses()
                .AddClass(UIConstants.Style.Type.CaptionText)
                .AddClass(UIConstants.Style.Color.WhiteMuted);

            this.RegisterCallback<LongPressBeganEvent>(OnLongPressBegan);
            this.RegisterCallback<LongPressEndedEvent>(OnLongPressEnded);

            OnSwap = OnSwapLongPressed;

            // pause some animations on focus
            RegisterCallback<FocusEvent>(_ =>
            {
                // During Spinning this field holds SpinSwapButton's sequence, so focus changes
                // leave it alone.
                if (State != UIGachaSwapDisplayItem.SwapState.Spinning)
                    _captionPulseAnimation?.On(true);
            });

            RegisterCallback<BlurEvent>(_ =>
            {
                if (State != UIGachaSwapDisplayItem.SwapState.Spinning)
                    _captionPulseAnimation?.On(false);
            });
        }

        protected override void OnDispose()
        {
            // cancel the spin if it's still happening
            if (_touchAndHoldScheduler != null)
                _touchAndHoldScheduler.Pause();

            if (_captionPulseAnimation != null)
                Tween.Destroy(_captionPulseAnimation.Value);

            if (_stateTransitionAnimation != null)
                Tween.Destroy(_stateTransitionAnimation.Value);
        }

        /// <summary>
        /// Hides the button and takes away its focus when swapping is not allowed; otherwise it
        /// shows the button and starts the work for the current State. single chooses between the
        /// two confirm captions in Spun, and Swapped has no case, so it only shows the button.
        /// </summary>
        public void Update(bool canSwap, bool single)
        {
            if (!canSwap)
            {
                focusable = false;
                style.display = DisplayStyle.None;
                return;
            }

            // enable focus for the button on switching to this state
            focusable = true;
            style.display = DisplayStyle.Flex;

            // handle animations for state of swap button
            switch (State)
            {
                case UIGachaSwapDisplayItem.SwapState.Initial:
                    {
                        // stop pulse animation on button pull down
                        if (_captionPulseAnimation != null)
                        {
                            Tween.Destroy(_captionPulseAnimation.Value);
                            _captionPulseAnimation = null;
                        }
                        break;
                    }
                case UIGachaSwapDisplayItem.SwapState.Spinning:
                    {
                        // spin before swapping
                        SpinSwapButton();
                        break;
                    }
                case UIGachaSwapDisplayItem.SwapState.Spun:
                    {
                        // prepare to pull down to confirm new item
                        if (single)
                        {
                            _caption.text = Loc.Get("@to_confirm");
                        }
                        else
                        {
                            _caption.text = Loc.Get("@to_confirm_selected");
                        }

                        // swap button becomes pulsating, caption becomes tap
                        _captionPulseAnimation = PulseAnimation(_tap, TapPulseDuration * 3, TapPulseScale);

                        // With the tap label now pulsing, the caption fades out while two scale
                        // tweens, one to 1 and one to 0.85, run alongside the fade.
                        _stateTransitionAnimation = Tween.Parallel(
                            FadeOutAnimation(_caption),
                            ScaleDownAnimation(_caption));
                        _caption.AddTransitionDelay(_tap, TapPulseDuration);
                        break;
                    }
            }
        }

        /// <summary>
        /// Empties the radial progress at once, with no transition.
        /// </summary>
        public void ResetProgress()
        {
            _progress
                .SetProgressWithoutTransition(0f);
        }

        /// <summary>
        /// A press from Spun also resets State to Initial, so holding again restarts the swap;
        /// presses during Spinning or Swapped are ignored.
        /// </summary>
        private void OnLongPressBegan(LongPressBeganEvent evt)
        {
            if (State != UIGachaSwapDisplayItem.SwapState.Initial &&
                State != UIGachaSwapDisplayItem.SwapState.Spun) return;

            // cancel the animation on switching to the new spin state
            if (_captionPulseAnimation != null)
            {
                Tween.Destroy(_captionPulseAnimation.Value);
                _captionPulseAnimation = null;
            }

            if (_stateTransitionAnimation != null)
            {
                Tween.Destroy(_stateTransitionAnimation.Value);
                _stateTransitionAnimation = null;
            }

            // stop the cancel caption from pulsing
            _caption.schedule.Execute(() =>
            {
                _caption.SetInvisibleWithoutTransition()
                    .ScaleDownWithoutTransition();

                _tap.SetInvisibleWithoutTransition()
                    .ScaleDownWithoutTransition();
            });

            // change the state to show the title again
            State = UIGachaSwapDisplayItem.SwapState.Initial;

            // schedule actions to happen after a long press and cancel the long press if moved outside the threshold
            _touchAndHoldScheduler = schedule.Execute(OnSwap).StartingIn((long)(TouchAndHoldDuration * 1000f));
            // OnSwap was just scheduled for 1 × 1000 = 1000 ms; the progress is reset on the next
            // tick, while the visibility and fill below start now.
            _progress.schedule.Execute(() =>
            {
                _progress.ResetProgress();

                _progress
                    .EmptyIfVisiblePreemptively(UIConstants.Animation.TransitionShort);
            });

            _progress
                .SetVisibility(isVisible: true, duration: TouchAndHoldDuration);

            _progress
                .SetProgressWithoutTransition(0f);

            // Fills to 1 over TouchAndHoldDuration × 0.1 = 0.1 s, well before the one-second
            // OnSwap fires.
            _progress
                .SetProgressWithTransition(1f, TouchAndHoldDuration * 0.1f);

            // The wider tolerance stays in place until OnLongPressEnded sets it back to 1.
            touch.tracker.pointerOutsideOffset.intensityMultiplier = TouchAndHoldCancelThreshold;
        }

        /// <summary>
        /// Acts only while still Initial: once OnSwap has moved State to Spinning, a release
        /// neither pauses the scheduler nor resets the progress or the threshold.
        /// </summary>
        private void OnLongPressEnded(LongPressEndedEvent evt)
        {
            if (State != UIGachaSwapDisplayItem.SwapState.Initial) return;

            // reset gesture cancellation threshold
            touch.tracker.pointerOutsideOffset.intensityMultiplier = 1f;

            // cancel the delayed event scheduled on the long press & reset progress
            if (_touchAndHoldScheduler != null)
                _touchAndHoldScheduler.Pause();

            _progress.schedule.Execute(() =>
            {
                _progress.ResetProgress();

                _progress
                    .EmptyIfVisiblePreemptively(UIConstants.Animation.TransitionShort);
            });
        }

        /// <summary>
        /// Default OnSwap handler, which only ever moves Initial to Spinning.
        /// </summary>
        private void OnSwapLongPressed()
        {
            if (State != UIGachaSwapDisplayItem.SwapState.Initial) return;

            // switch the state
            State = UIGachaSwapDisplayItem.SwapState.Spinning;
        }

        /// <summary>
        /// Caption and tap are hidden at once, then the caption fades out over 0.25 s and the swap
        /// icon over 0.2 s, each also shrinking to 0.85. After 3000 ms the icon and caption fade
        /// and scale back in, and 200 ms later State becomes Spun, the caption gives way to the tap
        /// label, OnSwap is invoked after another 1000 ms, and the tap label pulses for one second.
        /// </summary>
        private void SpinSwapButton()
        {
            _swap
                .SetVisibleWithoutTransition();

            _swapContainer
                .SetVisibleWithoutTransition();

            _caption
                .SetInvisibleWithoutTransition();

            _tap
                .SetInvisibleWithoutTransition();

            _progress.schedule.Execute(() =>
            {
                _progress.ResetProgress();

                _progress
                    .EmptyIfVisiblePreemptively(UIConstants.Animation.TransitionShort);
            });

            _captionPulseAnimation = Tween.Sequence(
                Tween.Parallel(_caption.FadeOut(0.25f),
                    ScaleDownAnimation(_caption)),
                Tween.Parallel(_swap.FadeOut(SwapButtonFadeInOutDuration),
                    ScaleDownAnimation(_swap))
            );

            _captionPulseAnimation.Value.schedule.In((long)(SwapButtonSpinDuration * 1000))
                .Execute(
                    () =>
                    {
                        _captionPulseAnimation = Tween.Sequence(
                            Tween.Parallel(
                                _swap.FadeIn(0.25f),
                                ScaleUpAnimation(_swap)),
                            Tween.Parallel(_caption.FadeIn(0.25f), ScaleUpAnimation(_caption))
                        );

                        schedule.In((long)(SwapButtonFadeInOutDuration * 1000))
                            .Execute(
                                () =>
                                {
                                    // From here OnLongPressBegan accepts a new press again, since
                                    // Spun is one of its allowed states.
                                    State = UIGachaSwapDisplayItem.SwapState.Spun;

                                    _captionPulseAnimation = Tween.Sequence(
                                        Tween.Delay(0.1f),
                                        Tween.Parallel(_caption.FadeOut(0.25f),
                                            ScaleDownAnimation(_caption)),
                                        Tween.Parallel(_tap.FadeIn(0.25f), ScaleUpAnimation(_tap))
                                    );
                                    _captionPulseAnimation.Value.AddTransitionDelay(_tap, 1f);
                                    // With only the default handler, this OnSwap call returns
                                    // without change because State is now Spun.
                                    _captionPulseAnimation.Value.schedule.In(1000)
                                        .Execute(OnSwap);

                                    // start a pulse animation on the tap text
                                    _tap.schedule.Execute(() =>
                                    {
                                        // The pulse class runs with a one-second transition, and
                                        // after 1000 ms the class is removed and the short
                                        // transition restored.
                                        _tap.SetTransitionDuration(TapPulseDuration);
                                        _tap.AddToClassList(UIConstants.Animation.Pulse);
                                        schedule.In(1000).Execute(() =>
                                        {
                                            _tap.SetTransitionDuration(UIConstants.Animation.TransitionShort);
                                            _tap.RemoveFromClassList(UIConstants.Animation.Pulse);
                                        });
                                    });
                                }
                            );
                    }
                );
        }
        /// <summary>
        /// Fades the target in while scaling it to 0.85, over FadeInOutDuration (0.1 s) by default.
        /// </summary>
        private static Tween FadeInAnimation(VisualElement target,
            float duration = FadeInOutDuration)
        {
            return Tween.Parallel(
                target.FadeIn(duration),
                target.UIToScale(0.85f)
            );
        }

        /// <summary>
        /// Fades the target out while scaling it back to 1.
        /// </summary>
        private static Tween FadeOutAnimation(VisualElement target,
            float duration = FadeInOutDuration)
        {
            return Tween.Parallel(
                target.FadeOut(duration),
                target.UIToScale(1f)
            );
        }

        /// <summary>
        /// Scales to toScale over half the duration and back to 1 over the other half, looping; for
        /// example, duration 3 and toScale 1.2 give 1.5 s up and 1.5 s down.
        /// </summary>
        private static Tween PulseAnimation(VisualElement target, float duration,
            float toScale)
        {
            return Tween.Sequence(
                target.UIToScale(toScale, duration / 2f),
                target.UIToScale(1f, duration / 2f)
            ).Loop();
        }

        /// <summary>
        /// Waits 0.5 s and then scales to 1 over 0.1 s, so in SpinSwapButton the fade-in starts
        /// before the element regrows.
        /// </summary>
        private static Tween ScaleUpAnimation(VisualElement target)
        {
            return Tween.Sequence(
                Tween.Delay(0.5f),
                target.UIToScale(1f, ScaleInOutDuration)
            );
        }

        /// <summary>
        /// Shrinks the target to 0.85 over 0.1 s.
        /// </summary>
        private static Tween ScaleDownAnimation(VisualElement target)
        {
            return target.UIToScale(0.85f, ScaleInOutDuration);
        }

        // Uxml

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIGachaSwapButton, VisualElement.UxmlTraits>
        {
        }
    }
}
