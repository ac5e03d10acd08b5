/*
 * Popup container view that stacks a full-size background, an optional input blocker and its
 * content inside Root, plays an opening and closing animation chosen by Animation, and tears
 * everything down when dismissed. Open reads a PopupOpenConfig or the default one, copies its
 * callbacks and flags onto a new popup, may wrap the content in an extra full-size view that
 * becomes the tween target, and starts the opening tween; OnAnimationStop then hides the blocker
 * and fires the did-open callback. Close consults the should-close callback if there is one, then
 * CloseInternal runs the will-close and closed callbacks, finishes any opening tween and animates
 * out before Dismiss removes the background and wallet and disposes the view. The static Close and
 * IsInPopup walk up the parent chain to find the enclosing popup.
 */
using Highrise.Events;
using CaltaNia.Tweening;
using Highrise.Content;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPopup : UIView
    {
        /// <summary>
        /// Picks both the opening tween in Open and the matching exit tween in CloseInternal; only
        /// None and FadeIn can get a separate wrapper view as the animated target.
        /// </summary>
        public enum Animation
        {
            None,
            SlideInLeft,
            SlideInRight,
            SlideInBottom,
            SlideAndFadeBottom,
            FadeIn
        }

        public const string UssPopup = "popup";
        public const string UssPopupContent = "popup__content";
        public const string UssPopupBackground = "popup__background";
        public const string UssPopupBackgroundDimmed = "popup__background__dimmed";
        public const string UssPopupBackgroundHidden = "popup__background__hidden";
        public const string UssPopupInputBlocker = "popup__input-blocker";
        public const string UssPopupCloseButton = "popup__close";

        public const string UssOverlayTopRight = "overlay-top-right";

        public const string UssNoLightmode = "no-lightmode";

        public delegate void OnClosedDelegate();

        public delegate void OnWillCloseDelegate(UIPopup popup);

        public delegate void CloseDelegate(bool shouldClose);

        public delegate void ShouldCloseDelegate(CloseDelegate closeCallback);

        public delegate void OnDidOpenDelegate(UIPopup popup);

        /// <summary>
        /// Full-size layer whose color Open sets from the configured opacity; IsFullScreen and
        /// IsClosed both read it.
        /// </summary>
        private readonly VisualElement _background;
        private UIWallet _wallet;
        private UIView _content;
        /// <summary>
        /// Tween target: the popup itself unless Open creates a wrapper, in which case OnDispose
        /// removes the wrapper from the hierarchy.
        /// </summary>
        private UIView _animatedContent;
        private Animation _animation;
        /// <summary>
        /// Created only by Open; visible from opening until OnAnimationStop and shown again during
        /// the exit animation.
        /// </summary>
        private VisualElement _inputBlocker;
        /// <summary>
        /// Null once the opening animation has stopped, been cancelled or been finished by
        /// CloseInternal.
        /// </summary>
        private Tween? _openingTween;
        private OnClosedDelegate _onClosed;
        private OnWillCloseDelegate _willClose;
        private ShouldCloseDelegate _shouldClose;
        private OnDidOpenDelegate _didOpen;
        private bool _canBeQueued;
        private UICommonNavigation? _commonNavigation;
        public bool IsDismissible;
        /// <summary>
        /// When set and a will-close callback exists, WillClose returns true without running the
        /// closed callback.
        /// </summary>
        public bool PreventsContainerHiding;
        public override int SortOrder => 0;

        public UIView ContentView => _content;

        /// <summary>
        /// The views the popup shows: its content view, once it has one.
        /// </summary>
        public System.Collections.Generic.IEnumerable<UIView> Views
        {
            // An Empty popup, whose content is itself, yields nothing.
            get
            {
                if (_content != null && _content != this)
                    yield return _content;
            }
        }
        /// <summary>
        /// True only when the background carries the dimmed class; Open sets a background color but
        /// not this class.
        /// </summary>
        public bool IsFullScreen => _background.ClassListContains("popup__background__dimmed");
        public bool IsClosing => _isClosing;
        /// <summary>Closed once dismissed: its background is off the root.</summary>
        public bool IsClosed => _background.parent == null;
        /// <summary>
        /// Set on the first CloseInternal call and never cleared, so closing happens at most once
        /// per popup.
        /// </summary>
        private bool _isClosing;
        /// <summary>
        /// Protected so popups come only from Empty, Open or a popup subclass (a modal popup, a
        /// grab claim popup); the full-size background is added to Root first so it sits beneath
        /// everything added later.
        /// </summary>
        protected UIPopup()
        {
            // The popup does not ask for an input mode and is not dismissed by a repeated signal.
            PreferredInputMode = InputMode.None;
            DismissOnDuplicateSignal = false;

            _background = new VisualElement();
            _background.style.position = Position.Absolute;
            _background.style.left = 0;
            _background.style.right = 0;
            _background.style.top = 0;
            _background.style.bottom = 0;
            _background.AddToClassList(UssPopupBackground);
            Root.Add(_background);

            _animatedContent = this;
            _content = this;
        }
        /// <summary>
        /// Popup with only the background in Root and its content set to itself; no blocker,
        /// callbacks or animation.
        /// </summary>
        public static UIPopup Empty()
        {
            return new UIPopup();
        }

        /// <summary>
        /// Opens content in a new popup with the default settings.
        /// </summary>
        public static UIPopup Add(UIView content)
        {
            // Uses PopupOpenConfig.Default and no common navigation.
            return Open(content);
        }

        /// <summary>
        /// Builds a fully configured popup and starts its opening animation before returning it;
        /// the caller receives it while the tween may still be running.
        /// </summary>
        public static UIPopup Open(UIView content, PopupOpenConfig? openConfig = null, UICommonNavigation commonNavigation = default)
        {
            // A null config falls back to the defaults for every setting below.
            var config = openConfig ?? PopupOpenConfig.Default;

            var popup = new UIPopup();
            popup._content = content;
            popup._animation = config.Animation;
            // Black with alpha from the config, so an opacity of 0.5 gives half-transparent black
            // and 0 leaves the background invisible.
            popup._background.style.backgroundColor = new Color(0, 0, 0, config.BackgroundOpacity);
            popup._inputBlocker = new VisualElement();
            popup._inputBlocker.AddToClassList(UssPopupInputBlocker);
            popup.Root.Add(popup._inputBlocker);
            popup.IsDismissible = config.IsDismissible;
            popup._onClosed = config.OnClosed;
            popup._willClose = config.WillClose;
            popup._shouldClose = config.ShouldClose;
            popup._didOpen = config.DidOpen;
            popup._canBeQueued = config.CanBeQueued;
            popup._commonNavigation = commonNavigation;

            // The wallet is created here but only disposed in Dismiss; AddWallet can also supply
            // one later.
            if (config.Wallet.HasValue)
                popup._wallet = CreateWallet(config.Wallet.Value);

            // A wrapper view is only made for None and FadeIn; for slide animations
            // _animatedContent stays the popup itself even when these flags are set.
            if (config.AnimateContent || config.AnimateContentOpacity)
            {
                switch (config.Animation)
                {
                    case Animation.None:
                    case Animation.FadeIn:
                        // The wrapper ignores picking and fills the popup, so taps go to the
                        // content or the layers beneath.
                        popup._animatedContent = new UIView { pickingMode = PickingMode.Ignore };
                        popup._animatedContent.style.width = new StyleLength(Length.Percent(100));
                        popup._animatedContent.style.height = new StyleLength(Length.Percent(100));

                        if (config.AnimateContent)
                        {
                            if (config.Animation == Animation.None)
                            {
                                // With None, the wrapper starts at the origin.
                                popup._animatedContent.transform.position = Vector3.zero;
                            }
                        }

                        if (config.AnimateContentOpacity && config.Animation == Animation.FadeIn)
                        {
                            // Starting at zero opacity lets the FadeIn visibility tween fade the
                            // content in.
                            popup._animatedContent.style.opacity = new StyleFloat(0f);
                        }

                        // Order inside Root is background, blocker, then wrapper holding the
                        // content.
                        popup.Root.Add(popup._animatedContent);
                        popup._animatedContent.Add(popup._content);
                        break;
                }
            }

            // Reads the passed config, not the default, so when no config is given background taps
            // post nothing.
            if (openConfig?.RecieveTouchEventsForBackground is true)
            {
                popup._background.RegisterCallback<TapEvent>(_ =>
                {
                    popup.PostSignal<PopupClosed>();
                });
            }

            // Without a wrapper the content goes straight into Root, after the background and
            // blocker.
            if (popup._animatedContent == popup)
            {
                popup.Root.Add(popup._content);
            }

            // Every variant moves the animated view to the origin and only the move tween calls
            // OnAnimationStop; slides take 0.25 s with OutCubic, SlideAndFadeBottom adds a fade-in
            // with OutQuad, FadeIn takes 0.15 s, and None yields no tween.
            popup._openingTween = popup._animation switch
            {
                Animation.SlideInLeft => popup._animatedContent.CreateEaseOutMoveToTween(
                    new Vector3(0, 0, 0),
                    duration: 0.25f,
                    onComplete: popup.OnAnimationStop).SetCurve(BuiltInCurves.OutCubic),

                Animation.SlideInRight => popup._animatedContent.CreateEaseOutMoveToTween(
                    new Vector3(0, 0, 0),
                    duration: 0.25f,
                    onComplete: popup.OnAnimationStop).SetCurve(BuiltInCurves.OutCubic),

                Animation.SlideInBottom => popup._animatedContent.CreateEaseOutMoveToTween(
                    new Vector3(0, 0, 0),
                    duration: 0.25f,
                    onComplete: popup.OnAnimationStop).SetCurve(BuiltInCurves.OutCubic),

                Animation.SlideAndFadeBottom => new TweenBuilder().Add(
                        popup._animatedContent.CreateEaseOutMoveToTween(
                            new Vector3(0, 0, 0),
                            duration: 0.25f,
                            onComplete: popup.OnAnimationStop).SetCurve(BuiltInCurves.OutQuad))
                    .Add(popup._animatedContent.CreateEaseOutVisibilityTween(true, 0.25f).SetCurve(BuiltInCurves.OutQuad))
                    .Build(),

                Animation.FadeIn => new TweenBuilder().Add(
                        popup._animatedContent.CreateEaseOutMoveToTween(
                            new Vector3(0, 0, 0),
                            duration: 0.15f,
                            onComplete: popup.OnAnimationStop).SetCurve(BuiltInCurves.OutCubic))
                    .Add(popup._animatedContent.CreateEaseOutVisibilityTween(true, 0.15f).SetCurve(BuiltInCurves.OutCubic))
                    .Build(),

                _ => null
            };

            // With no tween the popup counts as opened immediately, hiding the blocker and firing
            // did-open before Open returns.
            if (popup._openingTween == null)
                popup.OnAnimationStop();

            return popup;
        }

        private static UIWallet CreateWallet(WalletConfig config)
        {
            var wallet = new UIWallet(config);
            return wallet;
        }

        /// <summary>
        /// With force, the closed and will-close callbacks are skipped and WillClose always lets
        /// the close proceed; animated false removes the popup without an exit tween.
        /// </summary>
        public void Close(bool animated = true, bool force = false)
        {
            // The should-close callback may answer later; the popup closes only if it answers
            // true.
            _shouldClose?.Invoke(shouldClose =>
            {
                if (shouldClose)
                {
                    CloseInternal(animated, force);
                }
            });

            // If the should-close callback answered true synchronously, CloseInternal has already
            // cleared _shouldClose, so this also calls CloseInternal; the _isClosing guard makes
            // that second call return at once.
            if (_shouldClose == null)
            {
                CloseInternal(animated, force);
            }
        }

        /// <summary>
        /// Order matters: callbacks run before the opening tween is finished, and the exit tween
        /// starts from the fully opened position.
        /// </summary>
        private void CloseInternal(bool animated, bool force)
        {
            // Guards against the repeat call from Close and against Close being invoked again
            // while an exit animation runs.
            if (_isClosing == true)
                return;

            _isClosing = true;

            if (WillClose(force) == false)
                return;

            // Jumps an unfinished opening animation to its end so the exit tween starts from the
            // final position rather than mid-slide.
            if (Tween.IsActive(_openingTween))
            {
                // Advance the opening tween to the end
                _openingTween = _openingTween.Value.AdvanceToEnd();
                _openingTween = null;
            }

            // A popup whose Root was never attached has nothing to animate or detach, so it is
            // only disposed and its background is left in place.
            if (Root.parent != null)
            {
                if (animated)
                {
                    // Blocks input while the exit animation plays.
                    if (_inputBlocker != null)
                        _inputBlocker.style.display = DisplayStyle.Flex;

                    switch (_animation)
                    {
                        case Animation.None:
                            Dismiss();
                            break;

                        case Animation.SlideInLeft:
                            // Moves one pixel past the content's full width to the left; a 300
                            // wide content ends at x = -301, fully off its slot.
                            _animatedContent.CreateEaseOutMoveToTween(
                                new Vector3(-(_content.worldBound.width + 1), 0, 0),
                                duration: 0.25f,
                                onComplete: Dismiss).SetCurve(BuiltInCurves.OutCubic);
                            break;

                        case Animation.SlideInRight:
                            // Mirror of the left slide: a 300 wide content ends at x = 301.
                            _animatedContent.CreateEaseOutMoveToTween(
                                new Vector3(_content.worldBound.width + 1, 0, 0),
                                duration: 0.25f,
                                onComplete: Dismiss).SetCurve(BuiltInCurves.OutCubic);
                            break;

                        case Animation.SlideInBottom:
                            // Moves down by exactly the content height.
                            _animatedContent.CreateEaseOutMoveToTween(
                                new Vector3(0, _content.worldBound.height, 0),
                                duration: 0.25f,
                                onComplete: Dismiss).SetCurve(BuiltInCurves.OutCubic);
                            break;

                        case Animation.SlideAndFadeBottom:
                            // Slides down by the content height while fading out, both with
                            // OutQuad over 0.25 s; Dismiss runs when the move completes.
                            new TweenBuilder().Add(
                                    _animatedContent.CreateEaseOutMoveToTween(
                                        new Vector3(0, _content.worldBound.height, 0),
                                        duration: 0.25f,
                                        onComplete: Dismiss).SetCurve(BuiltInCurves.OutQuad))
                                .Add(_animatedContent.CreateEaseOutVisibilityTween(false, 0.25f).SetCurve(BuiltInCurves.OutQuad))
                                .Build();
                            break;

                        case Animation.FadeIn:
                            // Fades out in place; the move tween targets the origin only so its
                            // completion triggers Dismiss.
                            new TweenBuilder().Add(
                                    _animatedContent.CreateEaseOutMoveToTween(
                                        new Vector3(0, 0, 0),
                                        duration: AnimationDuration,
                                        onComplete: Dismiss).SetCurve(BuiltInCurves.OutCubic))
                                .Add(_animatedContent.CreateEaseOutVisibilityTween(false, AnimationDuration).SetCurve(BuiltInCurves.OutCubic))
                                .Build();
                            break;
                    }
                }
                else
                {
                    Dismiss();
                }
            }
            else
            {
                // Disposes directly, skipping Dismiss, so the background stays in Root and the
                // wallet is not disposed.
                Dispose();
            }
        }
        /// <summary>
        /// Returns true when forced, when a will-close callback exists and PreventsContainerHiding
        /// is set, or when no closed callback was set; in every unforced case it also clears all
        /// callbacks and input events.
        /// </summary>
        private bool WillClose(bool force = false)
        {
            if (force)
                return true;

            var result = false;
            _willClose?.Invoke(this);
            // The will-close callback has already run, so in this branch the closed callback never
            // runs.
            if (_willClose != null && PreventsContainerHiding == true)
            {
                result = true;
            }
            else
            {
                // Checked before the callback runs because the callback may itself change state.
                if (_onClosed == null)
                    result = true;

                _onClosed?.Invoke();
            }

            // Clearing the callbacks keeps them from firing again, including did-open if a
            // cancelled opening tween is completed later.
            _didOpen = null;
            _willClose = null;
            _shouldClose = null;
            _onClosed = null;
            // Root stops receiving input as soon as closing is accepted, before any exit
            // animation.
            Root.UnregisterInputEvents();

            return result;
        }

        /// <summary>
        /// Final teardown, reached directly or when an exit tween completes; removing the
        /// background is what makes IsClosed true.
        /// </summary>
        private void Dismiss()
        {
            // Closes every other popup that is not already closing; skipped when Game.Instance is
            // null.
            if (dismissStrategy == PopupDismissStrategy.DismissAny)
                Game.Instance?.Query<UIPopup>().ForEach(popup => { if (popup != this && !popup.IsClosing) popup.Close(); });

            // Requires the background to still have a parent; IsClosed becomes true from here on.
            _background.parent.Remove(_background);
            if (_wallet != null)
            {
                _wallet.Dispose();
                _wallet = null;
            }

            Dispose();
        }

        /// <summary>
        /// Removes the wrapper and blocker that Open added, then disposes the content along with
        /// the popup.
        /// </summary>
        protected override void OnDispose()
        {
            if (_animatedContent != this && _animatedContent != null)
            {
                _animatedContent.RemoveFromHierarchy();
                _animatedContent.ClearPositionTracker();
            }

            if (_inputBlocker != null)
            {
                _inputBlocker.parent.Remove(_inputBlocker);
                _inputBlocker = null;
            }

            // A disposed popup reports it can be queued again whatever the config said.
            _canBeQueued = true;
            _content.Dispose();

            base.OnDispose();
        }
        /// <summary>
        /// Closes the nearest popup at or above the element, including the element itself; does
        /// nothing if no ancestor is a popup.
        /// </summary>
        public static void Close(VisualElement element, bool animated = true)
        {
            while (element != null)
            {
                if (element is UIPopup popup)
                {
                    popup.Close(animated);
                    break;
                }

                element = element.parent;
            }
        }

        /// <summary>
        /// Same upward walk as the static Close; true when the element itself is a popup.
        /// </summary>
        public static bool IsInPopup(VisualElement element)
        {
            while (element != null)
            {
                if (element is UIPopup)
                    return true;

                element = element.parent;
            }

            return false;
        }

        /// <summary>
        /// Shared end of every opening path: the move tween's completion, no tween, or
        /// CancelOpeningTween with callbacks.
        /// </summary>
        private void OnAnimationStop()
        {
            _openingTween = null;

            if (_inputBlocker != null)
                _inputBlocker.style.display = DisplayStyle.None;

            _didOpen?.Invoke(this);
        }

        /// <summary>
        /// Without executeCallbacks the blocker stays visible and did-open never fires; with it,
        /// both happen as if the animation had completed.
        /// </summary>
        public void CancelOpeningTween(bool executeCallbacks)
        {
            if (executeCallbacks)
            {
                _openingTween?.Cancel();
                OnAnimationStop();
            }

            // After OnAnimationStop the tween is already null, so this cancel only matters when
            // callbacks are skipped.
            _openingTween?.Cancel();
            _openingTween = null;
        }

        /// <summary>
        /// Runs onClosed when the popup closes (see Close), in place of the one it was opened with.
        /// </summary>
        public void SetOnClosed(OnClosedDelegate onClosed)
        {
            // A null delegate counts as no closed callback, which changes what WillClose returns.
            _onClosed = onClosed;
        }

        public bool CanBeQueued
        {
            get => _canBeQueued;
            set => _canBeQueued = value;
        }

        /// <summary>
        /// Adds the wallet beside Root in Root's parent, so Root must already be attached; Dismiss
        /// disposes it.
        /// </summary>
        public void AddWallet(UIWallet wallet)
        {
            Root.parent.Add(wallet);
            _wallet = wallet;
        }

        public void DragToDismissBegan()
        {

        }

        /// <summary>
        /// Posts the same signal as a background tap rather than closing the popup directly.
        /// </summary>
        public void DragToDismissEnded()
        {
            PostSignal<PopupClosed>();
        }

        public void DragToDismissCancelled()
        {
        }
    }
}
