/*
 * Highlights UI elements found by name or USS class, draws an animated ring inside each one,
 * places a pointer next to the first one and builds absolute-positioned mask strips around it.
 * Show and ShowAsync go through Instantiate, which displays the view through Overlay and calls
 * SetUp to store the options and subscribe to the tap and data-refresh signals. OnDisplayBegin
 * then adds rings and masks, and every GeometryChangedEvent re-places the pointer and rebuilds the
 * masks once the first target has a size. The signal handlers either dismiss at once or wait for a
 * data refresh before dismissing. Dismiss fires the finished callback once per SetUp, and
 * OnDispose stops tweens and unsubscribes.
 */
using com.pz.core.messaging;
using Peltabex;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Client.Sequences;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A tappable ring + pointer that direct the player to the element matching a USS class and
    /// relay the tap back to the caller. A mask container blocks input to non-highlighted elements.
    /// </summary>
    public class UIOnboardingOverlay : UIView
    {
        /// <summary>
        /// Preserve keeps Unity's code stripping from removing the factory that UXML uses to create
        /// this view.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIOnboardingOverlay, UnityEngine.UIElements.VisualElement.UxmlTraits> { }

        /// <summary>
        /// The mask and ring classes style elements built in code. pointer-hidden and pointed-up
        /// are toggled on the pointer container, and --highlighted is added as written to matching
        /// main-menu elements.
        /// </summary>
        private const string UssOnboardingOverlayMask = "onboarding-overlay__mask";
        private const string UssOnboardingOverlayRing = "onboarding-overlay__ring";
        private const string UssPointerHidden = "pointer-hidden";
        private const string UssPointedUp = "pointed-up";
        private const string UssHighlighted = "--highlighted";

        // Offset between the target and the pointer, in addition to pointer/overlay sizes.
        private const float PointerExtraOffset = 24f;
        /// <summary>
        /// Start value of the pointer's vertical translate in AnimateOverlay. The pointer eases
        /// from -30 back to 0 during the first half of each cycle.
        /// </summary>
        private const float PointerAnimationOffset = -30f;
        /// <summary>
        /// Length of one cycle of the repeating sequence. The ring border shrinks over the whole
        /// cycle, the pointer moves in the first half and the ring fades in during the second half.
        /// </summary>
        private const float OverlayAnimationDuration = 1.6f;
        /// <summary>
        /// Width and height of each ring. Half of it is also added to the pointer's gap from the
        /// target, so a downward pointer 50 tall over a target centred at y=200 gets top
        /// 200-50-24-10=116.
        /// </summary>
        private const float RingSize = 20f;
        /// <summary>
        /// Given in seconds and converted to 300 ms, because UI Toolkit's experimental animation
        /// takes milliseconds.
        /// </summary>
        private const float PointerFadeInDuration = 0.3f;

        /// <summary>
        /// Filled from the UXML by base.Bind. The pointer members are null-checked before use, but
        /// DrawRectsAroundTarget uses _maskContainer directly.
        /// </summary>
        [Bind] private VisualElement _pointerContainer;
        [Bind] private UIImage _pointer;
        [Bind] private VisualElement _maskContainer;

        /// <summary>
        /// Name or USS class passed to TargetElementsQuery. While it is null or empty, the geometry
        /// callback does nothing.
        /// </summary>
        private string _targetClass;
        /// <summary>
        /// When true, every match gets a ring, and a tap no longer dismisses the overlay.
        /// </summary>
        private bool _allowMultipleTargets;
        private bool _showPointer;
        /// <summary>
        /// Holds every tween and sequence made by AnimateOverlay so that StopTweens can kill them
        /// together.
        /// </summary>
        private readonly List<Tween> _animations = new();
        /// <summary>
        /// Rings are added inside the target elements rather than this view, so hiding the overlay
        /// leaves them in place and RemoveRings has to detach them.
        /// </summary>
        private readonly List<VisualElement> _rings = new();
        /// <summary>
        /// Set by Dismiss and reset by SetUp, so the callback and the hide run at most once per
        /// setup.
        /// </summary>
        private bool _wasDismissed;
        /// <summary>
        /// While true, rings stay invisible and taps only clear the highlight. The refresh signal
        /// clears it.
        /// </summary>
        private bool _isAwaitingDataRefresh;
        /// <summary>
        /// Seconds added to the fixed 2.6 s wait before a refresh-driven dismiss.
        /// </summary>
        private int _dismissDelay;
        private Action _onFinished;
        /// <summary>
        /// Added only to the mask container position, never to the pointer.
        /// </summary>
        private Vector2? _customOffset;

        private bool IsShowingArrow => _showPointer && _pointerContainer.visible;

        /// <summary>
        /// Show an overlay highlighting elements with the given USS class. <paramref name="onFinished"/>
        /// is invoked once the overlay is dismissed, e.g. when the player taps the highlighted element.
        /// </summary>
        public static void Show(string targetClass, bool allowMultipleTargets = false,
            bool showPointer = true, bool pointUp = false, bool awaitDataRefresh = false,
            int dismissDelay = 0, Action onFinished = null, Vector2? customOffset = null)
        {
            // The created instance is discarded. When no overlay is showing, nothing is displayed
            // and onFinished is never invoked.
            Instantiate(targetClass, allowMultipleTargets, showPointer, pointUp,
                awaitDataRefresh, dismissDelay, onFinished, customOffset);
        }

        /// <summary>
        /// Awaitable variant of <see cref="Show"/>: displays the overlay and returns once it is
        /// dismissed (target tapped, or the data refresh delay elapses). <paramref name="cancellationToken"/>
        /// also dismisses the overlay.
        /// </summary>
        public static async Task ShowAsync(string targetClass, bool allowMultipleTargets = false,
            bool showPointer = true, bool pointUp = false, bool awaitDataRefresh = false,
            int dismissDelay = 0, Vector2? customOffset = null,
            CancellationToken cancellationToken = default)
        {
            // RunContinuationsAsynchronously keeps the caller's code after the await from running
            // inline inside Dismiss, which still has to remove the rings and hide the overlay
            // after invoking the callback.
            var completionSource = new TaskCompletionSource<VoidResult>(TaskCreationOptions.RunContinuationsAsynchronously);
            // TrySetResult ignores any call after the first, so extra finish calls are harmless.
            var onFinished = new Action(() => completionSource.TrySetResult(default));
            var instance = Instantiate(targetClass, allowMultipleTargets, showPointer, pointUp,
                awaitDataRefresh, dismissDelay, onFinished, customOffset);
            // When Instantiate refused because no overlay is showing, the task completes at once
            // without an error.
            if (instance == null)
                return;
            if (cancellationToken.CanBeCanceled)
            {
                // Cancellation routes through Dismiss, whose flag makes a repeated call harmless;
                // an already cancelled token runs it at once in Register and then throws here.
                cancellationToken.Register(() => instance.Dismiss());
                cancellationToken.ThrowIfCancellationRequested();
            }

            // A cancellation after this point does not fault the task. Dismiss invokes onFinished,
            // so the await returns normally.
            await completionSource.Task;
        }

        /// <summary>
        /// Requires Overlay to be showing. The view is nested as a child of the HUD when UIModeHud
        /// is visible, and otherwise replaces the views below it. A view that was already visible
        /// has its running tweens killed before SetUp overwrites its state.
        /// </summary>
        private static UIOnboardingOverlay Instantiate(string targetClass, bool allowMultipleTargets, bool showPointer, bool pointUp,
            bool awaitDataRefresh, int dismissDelay, Action onFinished, Vector2? customOffset = null)
        {
            if (!Overlay.IsShowing)
            {
                Log.Warning("[UIOnboardingOverlay] Cannot show onboarding overlay - no overlay is showing");
                return null;
            }

            // Checked before Show, because afterwards the overlay is visible in both cases.
            var wasAlreadyShowing = Overlay.IsVisible<UIOnboardingOverlay>();
            var overlay = Overlay.IsVisible<UIModeHud>()
                ? Overlay.Show<UIOnboardingOverlay>(asChild: true)
                : Overlay.Show<UIOnboardingOverlay>(hideBelow: true);

            if (wasAlreadyShowing)
                overlay.StopTweens();

            overlay.SetUp(targetClass, allowMultipleTargets, showPointer, pointUp,
                awaitDataRefresh, dismissDelay, onFinished, customOffset);
            return overlay;
        }

        protected override void Bind()
        {
            base.Bind();

            // Only the first target sets the pointer and mask, even when several targets carry
            // rings.
            RegisterCallback<GeometryChangedEvent>(_ =>
            {
                if (_pointerContainer == null || _pointer == null || string.IsNullOrEmpty(_targetClass))
                    return;

                // Wait until the overlay's own layout resolves, then recompute both the pointer
                // and the mask rects.
                var targets = TargetElementsQuery(_targetClass).AtIndex(0);
                if (targets == null)
                    return;
                var targetRect = targets.localBound;
                // A zero size means the target has not been laid out yet. The next geometry change
                // tries again.
                if (targetRect.size == Vector2.zero)
                    return;

                PositionOverlay(targetRect);
                DrawRectsAroundTarget(targetRect);
            });
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            StopTweens();
            _animations.Clear();
            RemoveRings();
            // Unsubscribes both handlers that SetUp added, so a disposed view no longer reacts to
            // the signals.
            Signal.RemoveListener<OnboardingOverlayTargetTapped>(OnTargetTapped);
            Signal.RemoveListener<OnboardingOverlayTargetDataRefreshed>(OnTargetDataRefreshed);
        }

        /// <summary>
        /// The options are stored even when the canvas has no panel settings. In that case no
        /// listener is added, and only the ShowAsync cancellation path can dismiss the overlay.
        /// </summary>
        private void SetUp(string targetClass, bool allowMultipleTargets, bool showPointer, bool pointUp,
            bool awaitDataRefresh, int dismissDelay, Action onFinished, Vector2? customOffset = null)
        {
            _wasDismissed = false;
            _isAwaitingDataRefresh = awaitDataRefresh;
            _dismissDelay = dismissDelay;
            _onFinished = onFinished;
            _customOffset = customOffset;
            _targetClass = targetClass;
            _allowMultipleTargets = allowMultipleTargets;
            _showPointer = showPointer;
            // Set here, before layout, so that PositionOverlay reads the chosen direction on the
            // next geometry change.
            _pointerContainer?.EnableInClassList(UssPointedUp, pointUp);

            if (!canvas.panelSettings)
                return;

            Signal.AddListener<OnboardingOverlayTargetTapped>(OnTargetTapped);
            Signal.AddListener<OnboardingOverlayTargetDataRefreshed>(OnTargetDataRefreshed);
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // Rings and masks are built when the view starts displaying. The pointer waits for the
            // geometry callback.
            HighlightTargetElements();
        }

        /// <summary>
        /// Clears earlier rings, then puts a ring inside each target so that it follows the
        /// target's layout. AddMask clears the mask container on every call, so with several
        /// targets only the last one processed keeps its cut-out.
        /// </summary>
        private void HighlightTargetElements()
        {
            RemoveRings();
            var targets = TargetElementsQuery(_targetClass).ToList();
            foreach (var target in targets)
            {
                var ring = CreateRing();
                target.Add(ring);
                _rings.Add(ring);
                // In awaiting mode the ring keeps opacity 0 until OnTargetDataRefreshed starts its
                // animation 1.2 s after the refresh.
                if (!_isAwaitingDataRefresh)
                    AnimateOverlay(ring);
                AddMask(target);

                if (!_allowMultipleTargets)
                    break;
            }
        }

        /// <summary>
        /// Does nothing unless the main menu is visible. Unlike TargetElementsQuery, it matches by
        /// class only, never by name.
        /// </summary>
        public static void HighlightTargetClass(string targetClass, bool highlight)
        {
            if (!Overlay.IsVisible<UIMainMenu>())
                return;

            var query = Overlay.Current<UIMainMenu>().rootVisualElement.Query().Class(targetClass).Build().ToList();
            foreach (var element in query)
            {
                if (highlight)
                    element.AddToClassList(UssHighlighted);
                else
                    element.RemoveFromClassList(UssHighlighted);
            }
        }

        /// <summary>
        /// Centres the pointer horizontally on the target. For a target at x=100 with width 40, the
        /// centre is 120, and a container 60 wide gets left 90. Pointed up places the pointer below
        /// the target, and otherwise it goes above.
        /// </summary>
        private void PositionOverlay(Rect targetRect)
        {
            if (_pointerContainer == null || _pointer == null)
                return;

            var targetLocalRect = worldBound;
            var targetCenterX = targetRect.x + (0.5f * targetRect.width);
            var targetCenterY = targetRect.y + (0.5f * targetRect.height);

            var pointerLeft = targetCenterX - (0.5f * _pointerContainer.resolvedStyle.width);
            float pointerTop;
            if (_pointerContainer.ClassListContains(UssPointedUp))
                pointerTop = targetCenterY + PointerExtraOffset + (0.5f * RingSize);
            else
                pointerTop = targetCenterY - _pointerContainer.resolvedStyle.height - PointerExtraOffset
                             - (0.5f * RingSize);

            SetElementPosition(_pointerContainer, pointerLeft, pointerTop);

            // Hidden first, then faded in, with the class removed only when the fade completes.
            // The fade restarts on every geometry change, and with _showPointer false the pointer
            // stays hidden.
            _pointerContainer.EnableInClassList(UssPointerHidden, true);
            if (_showPointer)
            {
                _pointerContainer.experimental.animation
                    .Start(0f, 1f, Mathf.RoundToInt(PointerFadeInDuration * 1000f), (e, v) => e.style.opacity = v)
                    .Ease(Easing.InOutCubic)
                    .OnCompleted(() => _pointerContainer.EnableInClassList(UssPointerHidden, false));
            }

            // Receives the width and height of this view's own worldBound as the overlay size.
            var affectedArea = CalculateOverlayPosition(targetRect, targetLocalRect.width, targetLocalRect.height);
            var centerX = affectedArea.Item1;
            var centerY = affectedArea.Item2;
            if (_customOffset != null)
            {
                var offset = _customOffset.Value;
                centerX += offset.x;
                centerY += offset.y;
            }
            SetElementPosition(_maskContainer, centerX, centerY);
        }

        private static VisualElement CreateRing()
        {
            var ringElement = new VisualElement();
            ringElement.style.width = RingSize;
            ringElement.style.height = RingSize;
            ringElement.style.opacity = 0;
            ringElement.EnableInClassList(UssOnboardingOverlayRing, true);
            return ringElement;
        }

        /// <summary>
        /// In normal mode the area is centred on the target and clamped inside this view. For
        /// example, target x 300 width 40, overlay 200 and view 400 give 300-100+20=220, which
        /// clamps to 200. In awaiting mode only a horizontal shift is returned, and Y is 0.
        /// </summary>
        private (float, float) CalculateOverlayPosition(Rect targetRect, float overlayWidth, float overlayHeight)
        {
            if (_isAwaitingDataRefresh)
            {
                // Example: overlay 200 wide gives 90. A target at x 50, width 40, in a 400-wide
                // view hits neither edge case, so the centre is 70 and the margins are 70 and 330.
                // The shift is then clamp(100-70-6) = 24.
                var targetOverflow = new Vector2((0.5f * overlayWidth) - (0.5f * RingSize), 0);

                float targetCenterX;
                if (targetOverflow.x < targetRect.x)
                    targetCenterX = targetRect.x + (0.25f * RingSize);
                else if (targetOverflow.x > worldBound.width - targetRect.x - targetRect.width)
                    targetCenterX = targetRect.x + targetRect.width - (RingSize * 0.75f);
                else
                    targetCenterX = targetRect.x + (0.5f * targetRect.width);

                var topMargin = targetCenterX;
                var bottomMargin = worldBound.width - targetCenterX;
                var horizontalArrowShift = topMargin < bottomMargin
                    ? Mathf.Clamp(0.5f * overlayWidth - topMargin - 6f, 0, float.PositiveInfinity)
                    : -1 * Mathf.Clamp(0.5f * overlayWidth - bottomMargin - 6f, 0, float.PositiveInfinity);

                return (horizontalArrowShift, 0f);
            }

            var areaCenterX = Mathf.Clamp(
                targetRect.x - 0.5f * overlayWidth + 0.5f * targetRect.width,
                0, worldBound.width - overlayWidth);

            var areaCenterY = Mathf.Clamp(
                targetRect.y - 0.5f * overlayHeight + 0.5f * targetRect.height,
                0, worldBound.height - overlayHeight);

            return (areaCenterX, areaCenterY);
        }

        /// <summary>
        /// Moves the element's parent by the gap between the wanted position and the element's
        /// current world position. The value is floored to the device pixel grid, so at scale 2
        /// x=10.3 becomes floor(20.6)/2 = 10. Nothing happens for a detached element.
        /// </summary>
        private void SetElementPosition(VisualElement element, float x, float y)
        {
            if (element.parent == null)
                return;

            var scale = UIManager.Instance.World.Scale;
            var xAdjust = Mathf.Floor(x * scale.x) / scale.x;
            var yAdjust = Mathf.Floor(y * scale.y) / scale.y;

            element.parent.style.left = xAdjust - element.worldBound.x + element.parent.resolvedStyle.left;
            element.parent.style.top = yAdjust - element.worldBound.y + element.parent.resolvedStyle.top;
        }

        /// <summary>
        /// The three tweens run under one sequence. They are also kept in _animations so that
        /// StopTweens kills each one along with the sequence.
        /// </summary>
        private void AnimateOverlay(VisualElement ring)
        {
            var moveAnimation = Tween.ToFloat(
                getter: () => _pointer.resolvedStyle.translate.y,
                setter: v => _pointer.style.translate = new Translate(new Length(0), new Length(v)),
                startValue: PointerAnimationOffset,
                endValue: 0);
            _animations.Add(moveAnimation);

            var opacityAnimation = Tween.ToFloat(
                getter: () => ring.resolvedStyle.opacity,
                setter: v => ring.style.opacity = v,
                startValue: 0,
                endValue: 1);
            _animations.Add(opacityAnimation);

            // Writes the top and bottom border widths together, shrinking from 10 to 5, while the
            // getter reads only the top one.
            var sizeAnimation = Tween.ToFloat(
                getter: () => ring.resolvedStyle.borderTopWidth,
                setter: v => ring.style.borderTopWidth = ring.style.borderBottomWidth = v,
                startValue: 10,
                endValue: 5,
                animationCurveType: AnimationCurveType.InOutCubic);
            _animations.Add(sizeAnimation);

            // RepeatCount -1 is handed to the sequence as set here. Offsets place the pointer move
            // in the first half of the cycle and the fade in the second half.
            var delaySequence = new Sequence
            {
                AnimationCurveType = AnimationCurveType.Linear,
                RepeatCount = -1
            };
            delaySequence.Add(offset: 0, duration: OverlayAnimationDuration, animation: sizeAnimation);
            delaySequence.Add(offset: 0, duration: 0.5f * OverlayAnimationDuration, animation: moveAnimation);
            delaySequence.Add(offset: 0.5f * OverlayAnimationDuration, duration: 0.5f * OverlayAnimationDuration,
                animation: opacityAnimation);
            _animations.Add(delaySequence);
        }

        /// <summary>
        /// Mask out the rest of the UI so the player can't interact with anything but the
        /// highlighted target.
        /// </summary>
        private void AddMask(VisualElement target)
        {
            DrawRectsAroundTarget(target.localBound);
        }

        /// <summary>
        /// Rebuilds the mask container from scratch each call. The target's cut-out is padded 4 px
        /// above and below. Example: target (100,200,50,30) in a 400x800 view gives maskRect
        /// (100,196,50,38), an 8 px strip at x 92, a right mask from x 150 that is 250 wide, and a
        /// top mask 196 tall.
        /// </summary>
        private void DrawRectsAroundTarget(Rect targetRect)
        {
            VisualElement CreateMask(Vector2 position, Vector2 size)
            {
                var maskElement = new VisualElement();
                maskElement.EnableInClassList(UssOnboardingOverlayMask, true);
                maskElement.style.position = Position.Absolute;
                maskElement.style.left = position.x;
                maskElement.style.top = position.y;
                maskElement.style.width = size.x;
                maskElement.style.height = size.y;
                return maskElement;
            }

            _maskContainer.Clear();

            // The toolbar is searched from the root element and the banner from the canvas. A NaN
            // world position, as before layout, counts as not visible.
            var toolbar = rootVisualElement.Q("toolbar");
            var updateBanner = canvas.Q("update-banner");

            var toolbarGhostVisible = toolbar != null
                                      && float.IsFinite(toolbar.worldBound.x)
                                      && float.IsFinite(toolbar.worldBound.y);

            var updateBannerGhostVisible = updateBanner != null
                                           && updateBanner.parent != null
                                           && updateBanner.parent.style.display != DisplayStyle.None
                                           && float.IsFinite(updateBanner.worldBound.x)
                                           && float.IsFinite(updateBanner.worldBound.y);

            // With multiple targets, the toolbar mask is skipped when the first target has the
            // toolbar's own bounds, so the toolbar itself can be the target.
            if (toolbarGhostVisible && (!_allowMultipleTargets || TargetElementsQuery(_targetClass).AtIndex(0).localBound != toolbar.localBound))
            {
                var toolbarRect = toolbar.localBound;

                var toolbarMaskElement = new VisualElement();
                toolbarMaskElement.EnableInClassList(UssOnboardingOverlayMask, true);
                // The inner toolbar element ignores picking, so presses over it reach the dark
                // mask around it. It sits 27 px lower than the toolbar and is 16 px taller.
                toolbarMaskElement.pickingMode = PickingMode.Ignore;
                toolbarMaskElement.style.position = Position.Absolute;

                const float verticalOffset = 30f;
                toolbarMaskElement.style.top = toolbarRect.y - 3 + verticalOffset;
                toolbarMaskElement.style.left = toolbarRect.x;
                toolbarMaskElement.style.width = toolbarRect.width;
                toolbarMaskElement.style.height = toolbarRect.height + 16f;

                // The dark full-width strip is 60% black and keeps the default picking, so it
                // receives the pointer-down events used for forwarding below.
                var mask = new VisualElement
                {
                    style =
                    {
                        position = Position.Absolute,
                        backgroundColor = new Color(0f, 0f, 0f, 0.6f),
                        height = toolbarRect.height + 16f
                    }
                };

                var fullAreaWidth = worldBound.width;
                mask.style.left = 0;
                mask.style.top = 0;
                mask.style.width = fullAreaWidth;

                // Taps on a tab outside the cutout are forwarded to the tab itself, so switching
                // tabs runs the default flow.
                var tabQuery = Overlay.Current<UIMainMenu>().rootVisualElement.Query().Class("tb-button")
                    .Where(c => !toolbarMaskElement.worldBound.Contains(c.worldBound.position)).Build().ToList();
                foreach (var button in tabQuery)
                {
                    // One callback is registered per tab. Each checks the press against its own
                    // tab, and the panel check skips tabs detached since the mask was built.
                    // TrickleDown runs it before children handle the event.
                    mask.RegisterCallback<PointerDownEvent>(e =>
                    {
                        if (button?.panel != null && button.worldBound.Contains(e.position))
                            button.SendEvent(EventBase<ClickEvent>.GetPooled());
                    }, TrickleDown.TrickleDown);
                }

                mask.Add(toolbarMaskElement);

                _maskContainer.Add(mask);
            }

            // A target without area gets no cut-out, leaving at most the toolbar mask.
            if (targetRect.width > 0 && targetRect.height > 0)
            {
                var maxWidth = worldBound.width;
                var maxHeight = worldBound.height;

                // Without a visible banner, Rect.zero makes yMax 0. In the example above, cutTop
                // is 196, the left mask covers x 0 to 92 for 38 px, and the right banner mask gets
                // height 0.
                var bannerRect = updateBannerGhostVisible
                    ? updateBanner.worldBound
                    : Rect.zero;
                var maskRect = new Rect(targetRect.x, targetRect.y - 4, targetRect.width, targetRect.height + 8);

                _maskContainer.Add(CreateMask(new Vector2(maskRect.x - 8, 0), new Vector2(8, maxHeight)));
                _maskContainer.Add(CreateMask(new Vector2(maskRect.x + maskRect.width, 0),
                    new Vector2(Mathf.Max(0, maxWidth - maskRect.x - maskRect.width), maxHeight)));
                _maskContainer.Add(CreateMask(new Vector2(0, 0),
                    new Vector2(Mathf.Max(0, maxWidth), Mathf.Max(0, maskRect.y))));
                // Cut out the update banner: left of the target, under it, and right of it once
                // the target's bottom edge passes the banner.
                if (maskRect.y < bannerRect.yMax)
                {
                    // Its height is zero when the banner's bottom sits above the target's bottom.
                    _maskContainer.Add(CreateMask(new Vector2(0, bannerRect.yMax),
                        new Vector2(Mathf.Min(bannerRect.xMax, maskRect.x), Mathf.Max(0, bannerRect.yMax - maskRect.yMax))));
                }
                if (maskRect.yMax > bannerRect.yMax)
                {
                    // Picks the lower of the banner's bottom and the target's top, so the masks
                    // beside the target start below the banner.
                    var cutTop = Mathf.Max(bannerRect.yMax, maskRect.y);
                    _maskContainer.Add(CreateMask(new Vector2(0, cutTop),
                        new Vector2(Mathf.Max(0, maskRect.x - 8), Mathf.Max(0, maskRect.yMax - cutTop))));
                    _maskContainer.Add(CreateMask(new Vector2(0, maskRect.yMax),
                        new Vector2(Mathf.Max(0, maxWidth), maxHeight - maskRect.y - maskRect.height)));
                    _maskContainer.Add(CreateMask(new Vector2(maskRect.xMax, cutTop),
                        new Vector2(Mathf.Max(0, maxWidth - maskRect.xMax),
                            Mathf.Max(0, bannerRect.yMax - cutTop))));
                }
                else
                {
                    _maskContainer.Add(CreateMask(new Vector2(0, maskRect.yMax),
                        new Vector2(Mathf.Max(0, maxWidth), maxHeight - maskRect.y - maskRect.height)));
                }
            }
        }

        /// <summary>
        /// Ignores signals for other targets. In awaiting mode a tap only removes the highlight.
        /// With multiple targets outside awaiting mode, no signal handler here dismisses the
        /// overlay, and only the ShowAsync cancellation does.
        /// </summary>
        private void OnTargetTapped(OnboardingOverlayTargetTapped signal)
        {
            if (signal.TargetClass != _targetClass)
                return;

            if (_isAwaitingDataRefresh)
                HighlightTargetClass(_targetClass, false);
            else if (!_allowMultipleTargets)
                Dismiss();
        }

        /// <summary>
        /// Runs once per setup, since the flag is cleared here. Ring animation starts after 1.2 s
        /// and the highlight returns after 2.6 s.
        /// </summary>
        private void OnTargetDataRefreshed(OnboardingOverlayTargetDataRefreshed signal)
        {
            if (_isAwaitingDataRefresh && signal.TargetClass == _targetClass)
            {
                Invoke(() =>
                {
                    foreach (var ring in _rings.ToList())
                        AnimateOverlay(ring);
                }, 1.2f);
                Invoke(() => HighlightTargetClass(_targetClass, true), 2.6f);
                _isAwaitingDataRefresh = false;
            }

            // This branch does not need awaiting mode. With a delay of 0, the re-highlight and the
            // dismiss are both scheduled at 2.6 s.
            if (!_allowMultipleTargets && signal.TargetClass == _targetClass)
            {
                // This fires on a matching refresh when multiple targets are
                // off. It waits 2.6 s plus _dismissDelay, so a delay of 2 dismisses after 4.6 s.
                Invoke(Dismiss, 1 + 1.6f + _dismissDelay);
            }
        }

        /// <summary>
        /// The callback runs before the rings are removed and the view is hidden. ShowAsync's
        /// continuation is already deferred, so it sees the finished state.
        /// </summary>
        private void Dismiss()
        {
            if (_wasDismissed) return;

            _wasDismissed = true;
            _onFinished?.Invoke();

            RemoveRings();
            Overlay.Hide<UIOnboardingOverlay>();
        }

        private void RemoveRings()
        {
            foreach (var ring in _rings)
                ring.RemoveFromHierarchy();
            _rings.Clear();
        }

        /// <summary>
        /// Works from a snapshot and empties the list before killing. Update and complete callbacks
        /// are detached first so that nothing fires while each tween is killed, and null entries
        /// are skipped.
        /// </summary>
        private void StopTweens()
        {
            var animationsToKill = _animations.ToArray();
            _animations.Clear();
            foreach (var animation in animationsToKill)
            {
                if (animation == null)
                    continue;
                animation.OnUpdate(null);
                animation.OnComplete(null);
                animation.Kill();
            }
        }

        private void OnPress()
        {
            _maskContainer?.Clear();
        }

        /// <summary>
        /// Searches the main menu root when it is visible, and otherwise the current onboarding
        /// overlay's root. Returns a default builder when neither has a root. The class query is
        /// used only when no element's name equals the given string.
        /// </summary>
        private static UQueryBuilder<VisualElement> TargetElementsQuery(string targetClass)
        {
            // Names are unique per control, so resolve by name first and only fall back to the
            // class lookup when no exact match exists.
            var root = Overlay.IsVisible<UIMainMenu>() ?
                Overlay.Current<UIMainMenu>()?.rootVisualElement :
                Overlay.Current<UIOnboardingOverlay>()?.rootVisualElement;

            if (root == null)
                return default;

            var byName = root.Query(name: targetClass);
            return byName.First() != null ? byName : root.Query(className: targetClass);
        }
    }
}
