/*
 * A UI Toolkit element that slides its content up from the bottom of its parent by setting
 * style.translate on the y axis. It rests in one of three positions: expanded, half-expanded or
 * collapsed. Configuration comes through SetUp, called directly or from UXML via UxmlTraits.Init;
 * SetUp registers attach and geometry callbacks. OnAttachToPanel then builds a gesture recognizer
 * whose drag began, changed and ended handlers move the drawer and pick a resting state. Every
 * position change passes through the TranslationInternal setter, which applies the transform,
 * fades the parent's background and raises OnTranslationChange, while SetState raises
 * OnStateChange and OnCollapse. Settle, inertia and background-fade tweens are kept in fields so a
 * new gesture or Dispose can stop them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIBottomDrawer : VisualElement, IDisposable
    {
        /// <summary>
        /// Lets UXML documents create the drawer; the new modifier hides the UxmlFactory inherited
        /// from VisualElement.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<UIBottomDrawer, UxmlTraits>
        {
        }

        /// <summary>
        /// Reads the drawer's UXML attributes and hands them to SetUp in one call; the collapse
        /// behaviour is not read from UXML, so elements built this way keep
        /// DrawerCollapseBehaviour.Default.
        /// </summary>
        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            private readonly UxmlBoolAttributeDescription _expanded = new()
                { name = "expanded", defaultValue = false };

            private readonly UxmlBoolAttributeDescription _halfExpanded =
                new() { name = "halfexpanded", defaultValue = false };

            private readonly UxmlBoolAttributeDescription _halfExpandable =
                new() { name = "halfexpandable", defaultValue = true };

            private readonly UxmlBoolAttributeDescription _snapToTop =
                new() { name = "snaptotop", defaultValue = true };

            private readonly UxmlBoolAttributeDescription _snapToHalfExpanded =
                new() { name = "snaptohalfexpanded", defaultValue = false };

            /// <summary>
            /// Names built with nameof(...).ToLower() become, for example, "hasinertia", matching
            /// the hand-written lowercase names above.
            /// </summary>
            private readonly UxmlBoolAttributeDescription _hasInertia =
                new() { name = nameof(HasInertia).ToLower(), defaultValue = false };

            private readonly UxmlBoolAttributeDescription _animatesParentBackground =
                new() { name = nameof(AnimatesParentBackground).ToLower(), defaultValue = false };

            private readonly UxmlFloatAttributeDescription _expandedPosition = new()
                { name = nameof(ExpandedPosition).ToLower(), defaultValue = 0f };

            /// <summary>
            /// -1 marks the value as unset; GetHalfExpandedPosition uses a half-expanded height,
            /// ratio or position only when it is zero or more.
            /// </summary>
            private readonly UxmlFloatAttributeDescription _halfExpandedPosition = new()
                { name = nameof(HalfExpandedPosition).ToLower(), defaultValue = -1f };

            private readonly UxmlFloatAttributeDescription _halfExpandedHeight = new()
                { name = nameof(HalfExpandedHeight).ToLower(), defaultValue = -1f };

            private readonly UxmlFloatAttributeDescription _collapsedHeight = new()
                { name = nameof(CollapsedHeight).ToLower(), defaultValue = -1f };

            /// <summary>
            /// Read from the "halfexpandedratio" attribute; SetUp treats values above 1 as
            /// percentages.
            /// </summary>
            private readonly UxmlFloatAttributeDescription _halfExpandedPercentage = new()
                { name = nameof(HalfExpandedRatio).ToLower(), defaultValue = -1f };

            private readonly UxmlIntAttributeDescription _animationDuration =
                new() { name = nameof(AnimationDuration).ToLower(), defaultValue = 200 };

            /// <summary>
            /// Runs when the element is instantiated from UXML; base.Init applies the inherited
            /// attributes first, then SetUp configures the drawer and records its starting state.
            /// </summary>
            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                ((UIBottomDrawer)ve).SetUp(
                    _expandedPosition.GetValueFromBag(bag, cc),
                    _halfExpandedPosition.GetValueFromBag(bag, cc),
                    _halfExpandedHeight.GetValueFromBag(bag, cc),
                    _collapsedHeight.GetValueFromBag(bag, cc),
                    _halfExpandedPercentage.GetValueFromBag(bag, cc),
                    _animationDuration.GetValueFromBag(bag, cc),
                    _expanded.GetValueFromBag(bag, cc),
                    _halfExpanded.GetValueFromBag(bag, cc),
                    _halfExpandable.GetValueFromBag(bag, cc),
                    _snapToTop.GetValueFromBag(bag, cc),
                    _snapToHalfExpanded.GetValueFromBag(bag, cc),
                    _hasInertia.GetValueFromBag(bag, cc),
                    _animatesParentBackground.GetValueFromBag(bag, cc)
                );
            }
        }

        /// <summary>
        /// Expanded, HalfExpanded and Collapsed are resting states that OnGeometryChanged
        /// re-applies; the others describe a gesture or a running tween.
        /// </summary>
        public enum DrawerState
        {
            Collapsed,
            Expanded,
            HalfExpanded,
            /// <summary>
            /// Dragging while the drawer sits below the expanded position; SetTranslation switches
            /// between this and DraggingExpanded as the finger moves.
            /// </summary>
            Dragging,
            /// <summary>
            /// Dragging with the drawer at or above ExpandedPosition, or a drag that began from
            /// Expanded.
            /// </summary>
            DraggingExpanded,
            /// <summary>
            /// Set by Expand and HalfExpand while their settle tween runs; the tween's finish
            /// handler then sets the target state.
            /// </summary>
            Settling,
            /// <summary>
            /// Set by an animated Collapse; drags are refused in this state and SetState adds the
            /// collapsing USS class.
            /// </summary>
            Collapsing,
            FullyCollapsed
        }

        /// <summary>
        /// Chooses what UpdateStateOnDragEnd does after a downward swipe past half-expanded, and
        /// how far UpdateTranslationOnDrag lets the drawer move down.
        /// </summary>
        public enum DrawerCollapseBehaviour
        {
            /// <summary>
            /// A downward swipe collapses the drawer.
            /// </summary>
            Default,
            /// <summary>
            /// Dragging stops at the half-expanded position, and a downward swipe returns to
            /// half-expanded, or to expanded when half expansion is off.
            /// </summary>
            NotCollapsable,
            /// <summary>
            /// Dragging below half-expanded is slowed by a factor of 1.25, and on release the
            /// drawer returns to half-expanded or expanded as with NotCollapsable.
            /// </summary>
            SpringBack
        }

        /// <summary>
        /// Payload of OnStateChange, carrying the state that was left and the state that was
        /// entered.
        /// </summary>
        public struct DrawerStateChange
        {
            public DrawerState OldState;
            public DrawerState NewState;

            public DrawerStateChange(DrawerState oldState, DrawerState newState)
            {
                OldState = oldState;
                NewState = newState;
            }
        }

        /// <summary>
        /// Class added to the drawer in SetUp; UpdatePopupBackgroundElement derives the backdrop's
        /// class by appending "__background".
        /// </summary>
        public const string UssBottomDrawer = "bottom-drawer";
        /// <summary>
        /// Toggled by UpdateScrollLock while a drag is scrolling inner content back instead of
        /// moving the drawer.
        /// </summary>
        public const string UssScrollLocked = "bottom-drawer__scroll-locked";
        /// <summary>
        /// Present only while the state is Collapsing.
        /// </summary>
        public const string UssCollapsingStyle = "bottom-drawer-collapsing";
        public const int DefaultAnimationDuration = 200;
        
        /// <summary>
        /// Interpolation factor for the default half-expanded position: with ExpandedPosition 0 and
        /// MaxPosition 700 it gives 525.
        /// </summary>
        private const float CollapseThreshold = 0.75f;
        /// <summary>
        /// Velocity along y in the gesture events' units; positive values point down, so a release
        /// above this counts as a downward swipe and one below its negative as an upward swipe.
        /// </summary>
        private const float DefaultSwipeVelocityThreshold = 30f;

        /// <summary>
        /// Changed only through SetState.
        /// </summary>
        public DrawerState State => _state;

        /// <summary>
        /// Raised by SetState, and only when the state actually changes.
        /// </summary>
        public event Action<DrawerStateChange> OnStateChange;
        /// <summary>
        /// Raised after every translation write, including each tween frame, with the derived
        /// Translation rather than the raw internal value.
        /// </summary>
        public event Action<float> OnTranslationChange;
        /// <summary>
        /// Raised when the state becomes Collapsed, after the OnStateChange listeners.
        /// </summary>
        public event Action OnCollapse;
        /// <summary>
        /// Raised by Collapse before it moves the drawer, for animated and instant collapses alike.
        /// </summary>
        public event Action OnWillCollapse;
        /// <summary>
        /// Raised when a drag ends with a downward swipe or a drop past the collapse limit, before
        /// the resulting state change.
        /// </summary>
        public event Action OnSwipeDown;

        /// <summary>
        /// Exposed as float although stored as int milliseconds; settle and inertia tweens use it
        /// as their duration.
        /// </summary>
        public float AnimationDuration => _animationDuration;
        
        /// <summary>
        /// Distance the drawer sits above its half-expanded position. With ExpandedPosition 0 and
        /// half-expanded at 300, an internal translation of 100 gives 300 - 100 = 200; fully
        /// expanded gives 300, and half-expanded or lower gives 0.
        /// </summary>
        public float Translation => MaxTranslation - Mathf.Clamp(_translationInternal - ExpandedPosition, 0, MaxTranslation);
        
        /// <summary>
        /// Translation at which the drawer counts as expanded; drags are clamped so they never go
        /// above it, and a value above 0 makes CalculateMaxHeight use the parent's height.
        /// </summary>
        public float ExpandedPosition
        {
            get => _expandedPosition;
            set => _expandedPosition = value;
        }
        
        /// <summary>
        /// Explicit half-expanded translation, clamped between ExpandedPosition and MaxPosition;
        /// used only when neither HalfExpandedHeight nor HalfExpandedRatio is set.
        /// </summary>
        public float HalfExpandedPosition { get; set; } = -1f;
        
        /// <summary>
        /// Visible height when half-expanded; takes priority over the ratio and the explicit
        /// position.
        /// </summary>
        public float HalfExpandedHeight { get; set; } = -1f;

        /// <summary>
        /// Fraction of FullHeight left visible when half-expanded; 0.4 leaves 40% showing.
        /// </summary>
        public float HalfExpandedRatio { get; set; } = -1f;

        /// <summary>When true, Expand on an expanded drawer settles it again (its state changes fire).</summary>
        public bool RetriggerOnExpand { get; set; }
        
        /// <summary>
        /// Height left visible when collapsed; MaxPosition subtracts it from FullHeight, so the
        /// default -1 puts the collapsed translation one unit beyond the full height.
        /// </summary>
        public float CollapsedHeight { get; set; } = -1f;
        
        /// <summary>
        /// Height of the drawer, cached until the next geometry change.
        /// </summary>
        private float FullHeight => !_cachedHeight.HasValue
            ? CalculateMaxHeight()
            : _cachedHeight.Value;

        /// <summary>
        /// Translation of the drawer when it is collapsed.
        /// </summary>
        public float MaxPosition => FullHeight - CollapsedHeight;
        /// <summary>
        /// Public so callers can raise it; SetUp, ResetSwipeVelocityThreshold and the end of an
        /// inertia tween bring it back to the default.
        /// </summary>
        public float SwipeVelocityThreshold = DefaultSwipeVelocityThreshold;

        /// <summary>
        /// When true, OnAttachToPanel gives the drawer 100% height unless an inline height is
        /// already set.
        /// </summary>
        public bool IsFullscreen = false;

        /// <summary>
        /// Checked at drag start; false makes OnDragBegan swallow the gesture.
        /// </summary>
        public bool IsDraggable = true;
        
        /// <summary>
        /// Enables forwarding of upward release velocity into the inner scroll view; it also needs
        /// a scroll view to be set.
        /// </summary>
        public bool HasInertia = false;
        
        /// <summary>
        /// Enables fading of the parent's background colour with the drawer's position; it has no
        /// effect unless ParentBackgroundColor is also set.
        /// </summary>
        public bool AnimatesParentBackground = false;
        
        public DrawerCollapseBehaviour CollapseBehaviour = DrawerCollapseBehaviour.Default;

        /// <summary>
        /// Scroll offset of the inner content when the drag began. The drawer only follows the drag once the
        /// content has been scrolled back by this amount.
        /// </summary>
        public float ScrollLockedOffset;

        /// <summary>
        /// Allow the user to swipe down on the drawer to collapse it when half expanded and dragging in this direction (could create an issue with the half expanded content).  
        /// </summary>
        public bool AllowHalfExpandedScrollDown = false;

        /// <summary>
        /// Flag to notify the drawer is swiping down in half expanded state.
        /// </summary>
        private bool _inHalfExpandedScrollDown;

        /// <summary>
        /// Views registered through SetScrollView; each removes itself from this list when it
        /// leaves the panel.
        /// </summary>
        private readonly List<VisualElement> _draggableViews = new();
        /// <summary>
        /// Inner scroll view whose drags can move the drawer and which receives forwarded scroll
        /// offsets.
        /// </summary>
        private IScrollView _scrollView;

        /// <summary>
        /// Recreated on every attach to a panel and disposed in Dispose.
        /// </summary>
        private GestureRecognizer _gestures;
        private DrawerState _state;
        private float _expandedPosition;
        /// <summary>
        /// Smallest translation, that is the highest point, reached during the current drag;
        /// AnimateWithInertia runs only when this reached ExpandedPosition.
        /// </summary>
        private float _minPosition;
        /// <summary>
        /// Translation when the drag began; the gesture's total y translation is added to it.
        /// </summary>
        private float _startPosition;
        /// <summary>
        /// Set from SetUp's halfExpandable argument; when false, GetHalfExpandedPosition returns
        /// ExpandedPosition, so half-expanded and expanded coincide.
        /// </summary>
        private bool _isCollapsable;
        private bool _isSnappingToTop;
        private bool _isSnappingToHalfExpanded;
        /// <summary>
        /// Holds the running settle or TranslateTo tween; OnGeometryChanged skips repositioning
        /// while it is set.
        /// </summary>
        private Tween? _settleAnimation;
        private Tween? _inertiaAnimation;
        private int _animationDuration;
        /// <summary>
        /// Cleared by OnGeometryChanged; CalculateMaxHeight stores a value here only when it falls
        /// through to the drawer's own resolved height.
        /// </summary>
        private float? _cachedHeight;
        /// <summary>
        /// Backing value of TranslationInternal; Translation reads it without side effects.
        /// </summary>
        private float _translationInternal;
        /// <summary>
        /// False until SetUp runs and again after Dispose; while false, geometry changes leave the
        /// translation alone.
        /// </summary>
        private bool _initialized;

        /// <summary>
        /// When true, SetState hides the drawer with display none in the Collapsed state and shows
        /// it in every other state.
        /// </summary>
        public bool HideOnCollapse = false;

        /// <summary>
        /// True when the drag came from the scroll view without a scroll lock; AnimatedScrollOffset
        /// then uses its forwarded formula.
        /// </summary>
        private bool _shouldForwardPosition;
        /// <summary>
        /// Translation above ExpandedPosition at drag start, used as the base of the forwarded
        /// formula in AnimatedScrollOffset.
        /// </summary>
        private float _beforeScrollLockRelease;
        /// <summary>
        /// Snapshot of _animatedScrollOffset at drag start, so later offsets are applied relative
        /// to it.
        /// </summary>
        private float _animatedScrollOffsetBase;
        private float _animatedScrollOffset;
        private Tween? _backgroundFadeOut;
        private Tween? _backgroundFadeIn;

        /// <summary>
        /// Colour the parent's background fades toward while the drawer is open; when null, the
        /// fade is off and UpdatePopupBackgroundElement adds a backdrop element instead.
        /// </summary>
        public Color? ParentBackgroundColor;

        /// <summary>
        /// Backdrop inserted into the parent behind the drawer in the HalfExpanded and Dragging
        /// states; created once and reused.
        /// </summary>
        private VisualElement _popupBackgroundElement;

        /// <summary>
        /// Preserve keeps this property from being removed by Unity's code stripping even without
        /// direct references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public float AnimatedScrollOffset
        {
            get => this._animatedScrollOffset;
            set {
                this._animatedScrollOffset = value;
                // Moves the drawer from a scroll offset. Without forwarding, an offset 40 above
                // the snapshot base gives ExpandedPosition + 40. With forwarding,
                // _beforeScrollLockRelease 20, ScrollLockedOffset 0 and value 50 give
                // ExpandedPosition + 20 + 50 / 1.25 = ExpandedPosition + 60.
                this.TranslationInternal = (this._shouldForwardPosition switch {
                    false => _animatedScrollOffset - this._animatedScrollOffsetBase,
                    true => this._beforeScrollLockRelease + ((value - ScrollLockedOffset) / 1.25f)
                } + this.ExpandedPosition);
            }
        }

        /// <summary>
        /// Preserved from code stripping like AnimatedScrollOffset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        private float TranslationInternal
        {
            get => _translationInternal;
            // The single path by which the drawer moves: the style transform, the parent fade and
            // the translation event all follow each write, including every tween frame.
            set
            {
                _translationInternal = value;
                ChangeTranslation(value);
                ChangeParentTransparency(value);
                OnTranslationChange?.Invoke(Translation);
            }
        }
        
        /// <summary>
        /// Zero when half expansion is off, since GetHalfExpandedPosition then returns
        /// ExpandedPosition.
        /// </summary>
        private float MaxTranslation => GetHalfExpandedPosition() - ExpandedPosition;

        /// <summary>
        /// These handlers are attached before any configuration, so they already run for state and
        /// translation changes made inside SetUp.
        /// </summary>
        public UIBottomDrawer()
        {
            OnTranslationChange += _ => UpdateDragToDismiss();
            OnStateChange += _ => UpdateDragToDismiss();
            RegisterCallback<GeometryChangedEvent>(_ => ApplyCollapsedOffsetPercent());
        }

        /// <summary>
        /// Configures and initializes the bottom drawer with the specified parameters.
        /// </summary>
        /// <param name="expandedPosition">The position of the drawer when fully expanded. Used as base for negative translation.</param>
        /// <param name="halfExpandedPosition">The position of the drawer when half-expanded. -1 calculates it automatically from the full height.</param>
        /// <param name="halfExpandedHeight">The height of the drawer when half-expanded.</param>
        /// <param name="collapsedHeight">The height of the drawer when collapsed.</param>
        /// <param name="halfExpandedRatio">The ratio of total height at which drawer is half-expanded. Alternative to `halfExpandedHeight`.</param>
        /// <param name="animationDuration">Default animation duration.</param>
        /// <param name="expanded">Indicates if the drawer should start in an expanded state.</param>
        /// <param name="halfExpanded">Indicates if the drawer should start in a half-expanded state.</param>
        /// <param name="halfExpandable">Specifies whether the drawer is allowed to half expand state.</param>
        /// <param name="snapToTop">Determines if the drawer should snap to the top when swiped up.</param>
        /// <param name="snapToHalfExpanded">Specifies whether the drawer snaps to half-expanded state when swiped.</param>
        /// <param name="hasInertia">Indicates if the drawer should have inertia when swiped.</param>
        /// <param name="animatesParentBackground">Indicates if the parent background fades with the drawer position.</param>
        /// <param name="collapseBehaviour">Drawer collapse behaviour</param>
        public void SetUp(float expandedPosition = 0, float halfExpandedPosition = -1, float halfExpandedHeight = -1, float collapsedHeight = -1,
            float halfExpandedRatio = -1, int animationDuration = DefaultAnimationDuration,
            bool expanded = false, bool halfExpanded = false, bool halfExpandable = true,
            bool snapToTop = true, bool snapToHalfExpanded = false, bool hasInertia = false, bool animatesParentBackground = false,
            DrawerCollapseBehaviour collapseBehaviour = DrawerCollapseBehaviour.Default)
        {

            // SetUp restores the default swipe threshold each time it is called.
            ResetSwipeVelocityThreshold();

            /*
             * State related properties
             */
            this.ExpandedPosition = expandedPosition;
            this.HalfExpandedPosition = halfExpandedPosition;
            this.HalfExpandedHeight = halfExpandedHeight;
            this.CollapsedHeight = collapsedHeight;

            // Accepts percentages: 60 becomes 0.6, while 1 or less is kept as a fraction.
            if (halfExpandedRatio > 1f)
            {
                halfExpandedRatio /= 100;
            }
            this.HalfExpandedRatio = halfExpandedRatio;
            
            _animationDuration = animationDuration;

            /*
             * Snaps Configuration
             */
            this.HasInertia = hasInertia;
            _isSnappingToTop = snapToTop;
            _isSnappingToHalfExpanded = snapToHalfExpanded;
            // halfExpandable feeds _isCollapsable; the SetState call below also ignores
            // halfExpanded when half expansion is off.
            _isCollapsable = halfExpandable;

            this.CollapseBehaviour = collapseBehaviour;

            /*
             * General view visual configuration
             */
            focusable = true;
            // Focusable with tab index 0, so the drawer can take keyboard focus in tab order.
            tabIndex = 0;

            // Pinned to the parent's bottom, left and right edges; vertical placement then comes
            // only from the translate style.
            style.position = Position.Absolute;
            style.left = 0;
            style.bottom = 0;
            style.right = 0;
            // Position picking lets the drawer's own area receive pointer events.
            pickingMode = PickingMode.Position;
            
            AddToClassList(UssBottomDrawer);

            AnimatesParentBackground = animatesParentBackground;

            /*
             * Event listening
             */
            this.RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            // Parent callbacks and the gesture recognizer are set up separately, in
            // OnAttachToPanel.
            this.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            // From here on, OnGeometryChanged repositions the drawer and GetHalfExpandedPosition
            // stops treating an unset position as ExpandedPosition.
            _initialized = true;

            // Only records the starting state; the matching translation is applied by
            // OnGeometryChanged once layout gives the drawer a positive height. Expanded wins over
            // halfExpanded.
            SetState(expanded
                ? DrawerState.Expanded
                : halfExpanded && halfExpandable
                    ? DrawerState.HalfExpanded
                    : DrawerState.Collapsed);
        }

        /// <summary>
        /// Expands the Drawer, animating the state if `animated` parameter is true.
        /// The drawer size will be the open bottom sheet size.
        /// </summary>
        /// <param name="animated">Whether the state should be animated or not</param>
        public void Expand(bool animated = true)
        {
            // Re-expanding does nothing unless RetriggerOnExpand is set; in that case the Settling
            // and Expanded state changes fire again.
            if (_state == DrawerState.Expanded && !RetriggerOnExpand) return;

            if (animated)
            {
                _settleAnimation?.Stop();
                // Settling is set before the tween starts, so listeners and
                // ChangeParentTransparency see it during every animation frame.
                SetState(DrawerState.Settling);
                _settleAnimation = SettleAnimation(TranslationInternal, ExpandedPosition, DrawerState.Expanded);
            }
            else
            {
                // The instant path goes through TranslateTo, which also stops any running settle
                // tween before applying the position.
                TranslateTo(ExpandedPosition, false);
                SetState(DrawerState.Expanded);
            }
        }

        /// <summary>
        /// Puts the drawer in `HalfExpanded` state.
        /// </summary>
        /// <param name="animated">Whether the state should be animated or not</param>
        public void HalfExpand(bool animated = true)
        {
            // Unlike Expand, there is no retrigger option; calling this while already
            // half-expanded does nothing.
            if (_state == DrawerState.HalfExpanded) return;
            
            // When half expansion is off this is ExpandedPosition, so the drawer moves to the
            // expanded position while its state becomes HalfExpanded.
            var translation = GetHalfExpandedPosition();
            
            if (animated)
            {
                _settleAnimation?.Stop();
                SetState(DrawerState.Settling);
                _settleAnimation = SettleAnimation(TranslationInternal, translation, DrawerState.HalfExpanded);
            }
            else
            {
                TranslateTo(translation, false);
                SetState(DrawerState.HalfExpanded);
            }
        }

        /// <summary>
        /// Puts Drawer to `Collapsed` state, leaving only the collapsed height visible.
        /// </summary>
        /// <param name="animate">Whether the collapse should be animated or not</param>
        public void Collapse(bool animate = true)
        {
            // Repeated calls during an animated collapse are ignored, so OnWillCollapse fires once
            // per collapse.
            if (_state is DrawerState.Collapsed or DrawerState.Collapsing) return;

            OnWillCollapse?.Invoke();

            if (animate)
            {
                _settleAnimation?.Stop();
                SetState(DrawerState.Collapsing);
                // Animates to MaxPosition, the translation that leaves CollapsedHeight visible.
                _settleAnimation = SettleAnimation(TranslationInternal, MaxPosition, DrawerState.Collapsed);
            }
            else
            {
                TranslateTo(MaxPosition, false);
                SetState(DrawerState.Collapsed);
            }
        }
        
        /// <summary>
        /// Sets a new translation value and updates the UI visuals. 
        /// </summary>
        /// <param name="position">Position to translate to</param>
        /// <param name="animated">Whether the translation should be animated or not</param>
        public void TranslateTo(float position, bool animated = true)
        {
            // Moves the drawer without changing its state; any running settle tween is stopped
            // first, so the two never write the translation at once.
            if (_settleAnimation != null)
            {
                _settleAnimation.Value.Stop();
                _settleAnimation = null;
            }

            if (animated)
            {
                // The animated path reuses _settleAnimation, so OnGeometryChanged and later calls
                // treat it like a settle tween until ClearSettleAnimation empties the field on
                // finish.
                _settleAnimation = Tween.Custom(this, TranslationInternal, position, _animationDuration,
                        onUpdate: (tween, value) => TranslationInternal = value)
                    .Ease(Ease.OutCubic)
                    .OnFinish(ClearSettleAnimation);
            }
            else
            {
                TranslationInternal = position;
            }
        }


        /// <summary>
        /// Adds a scroll view to the list of draggable views.
        /// 
        /// This is useful when the entire drawer should be draggable from an inner scroll view that allows
        /// the drag to be propagated to the drawer once the scroll reaches the top.
        /// </summary>
        /// <param name="scrollView">Internal scrollview that contains the content</param>
        public void SetScrollView(IScrollView scrollView)
        {
            // Only one scroll view is tracked; its view is also added to the draggable list, so
            // detaching it from the panel removes it.
            _scrollView = scrollView;
            AddDraggableView(scrollView.View);
        }
        
        public void ReleaseScrollView(IScrollView scrollView)
        {
            // Stops the gesture recognizer from handling the view and drops it from the list
            // before clearing the reference.
            ReleaseDraggableView(scrollView.View);

            _scrollView = null;
        }

        /// <summary>
        /// Resolves the half-expanded translation in order of priority: HalfExpandedHeight,
        /// HalfExpandedRatio, HalfExpandedPosition, then 75% of the way from ExpandedPosition to
        /// MaxPosition. Heights become translations by subtraction from FullHeight.
        /// </summary>
        private float GetHalfExpandedPosition()
        {
            // Returns ExpandedPosition when half expansion is off, or before SetUp when no
            // explicit position is set; && binds tighter than || here.
            if (!_isCollapsable || !_initialized && HalfExpandedPosition < 0)
            {
                return ExpandedPosition;
            }

            float halfExpandedPosition;
            if (HalfExpandedHeight >= 0)
            {
                // With FullHeight 800, CollapsedHeight 100 and HalfExpandedHeight 300, the drawer
                // translates 800 - 300 = 500; heights below CollapsedHeight are raised to it.
                halfExpandedPosition = FullHeight - Mathf.Clamp(HalfExpandedHeight, CollapsedHeight, FullHeight);
            }
            else if (HalfExpandedRatio >= 0)
            {
                // With FullHeight 800 and ratio 0.5, the visible height is 400, giving a
                // translation of 400.
                halfExpandedPosition = FullHeight - Mathf.Clamp(FullHeight * HalfExpandedRatio, CollapsedHeight, FullHeight);
            }
            else if (HalfExpandedPosition >= 0)
            {
                halfExpandedPosition = Mathf.Clamp(HalfExpandedPosition, ExpandedPosition, MaxPosition);
            }
            else
            {
                halfExpandedPosition = Mathf.Lerp(ExpandedPosition, MaxPosition, CollapseThreshold);
            }

            return halfExpandedPosition;
        }

        /// <summary>
        /// Picks the first usable source: the parent's height when ExpandedPosition is positive,
        /// then the tallest child plus inline padding and margins, then the parent's content
        /// height, and finally the drawer's own resolved height, which is the only result stored in
        /// _cachedHeight.
        /// </summary>
        private float CalculateMaxHeight()
        {
            if (_cachedHeight.HasValue)
            {
                return _cachedHeight.Value;
            }

            if (ExpandedPosition > 0)
            {
                // When ExpandedPosition is positive, the parent's local height is used directly.
                return this.parent.localBound.height;
            }

            if (childCount > 0)
            {
                // Max over the children's resolved heights; padding and margins added below come
                // from the inline style, not the resolved style, so with a 350 tall child and 16
                // inline padding on each side the result is 382 plus margins.
                var contentHeight = contentContainer.Children().Max(child => child.resolvedStyle.height);
                if (contentHeight > 0)
                {
                    return contentHeight + style.paddingTop.value.value + style.paddingBottom.value.value +
                           style.marginTop.value.value + style.marginBottom.value.value;
                }
            }

            if (parent.contentRect.height > 0)
            {
                return Mathf.Abs(parent.contentRect.height);
            }

            _cachedHeight = resolvedStyle.height;
            return _cachedHeight.Value;
        }

        /// <summary>
        /// Runs each time the drawer enters a panel: a fresh GestureRecognizer bound to the
        /// destination panel replaces any earlier one, and the parent starts reporting geometry
        /// changes and clicks.
        /// </summary>
        private void OnAttachToPanel(AttachToPanelEvent evt)
        {
            // StyleKeyword.Null means no inline height has been set, so an explicit height is left
            // untouched.
            if (this.IsFullscreen && this.style.height.keyword == StyleKeyword.Null)
            {
                this.style.height = Length.Percent(100f);
            }

            parent.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            parent.RegisterCallback<ClickEvent>(OnBackgroundClick);

            _gestures?.Dispose();
            _gestures = new GestureRecognizer(evt.destinationPanel);

            _gestures.AddHandler<DragGestureBegan>(OnDragBegan);
            _gestures.AddHandler<DragGestureChanged>(OnDragChanged);
            _gestures.AddHandler<DragGestureEnded>(OnDragEnded);

            // Accept makes the recognizer deliver gestures that start on this drawer to the
            // handlers above.
            _gestures.Accept(this);
        }
		
        /// <summary>
        /// Chooses the resting state after a drag, testing in order: a downward swipe or a drop
        /// past the collapse limit, then the snapping options, then the nearer of expanded and
        /// half-expanded.
        /// </summary>
        private void UpdateStateOnDragEnd(float position, float velocity)
        {
            var halfExpandedPosition = GetHalfExpandedPosition();

            // The drag is over, so scroll forwarding and the locked offset are reset before any
            // settle tween starts.
            _shouldForwardPosition = false;
            ScrollLockedOffset = 0f;

            // Halfway between half-expanded and collapsed: with half-expanded 400 and MaxPosition
            // 700, a release past 550 collapses even without a fast swipe.
            var collapseLimit = Mathf.Lerp(halfExpandedPosition, MaxPosition, 0.5f);
            // Only drops below the half-expanded position count: a release at 450 with velocity 40
            // takes this branch, while one at 450 with velocity 10 does not.
            if (position > halfExpandedPosition && (velocity > SwipeVelocityThreshold || position > collapseLimit))
            {
                OnSwipeDown?.Invoke();

                // Collapse behaviours other than Default never collapse here; they return to
                // half-expanded, or to expanded when half expansion is off.
                if (CollapseBehaviour == DrawerCollapseBehaviour.Default)
                {
                    Collapse();
                }
                else if (_isCollapsable)
                {
                    HalfExpand();
                }
                else
                {
                    Expand();
                }

                return;
            }

            // Reached only when the release was not a collapse; because of ||, half-expanded
            // snapping is tried only if snap-to-top declined.
            if (SnapToTopIfNeeded(position, halfExpandedPosition, velocity) ||
                SnapToHalfExpandedIfNeeded(position, halfExpandedPosition, velocity))
            {
                return;
            }

            // Midpoint between expanded and half-expanded: with 0 and 400 it is 200, so a release
            // at 150 expands and one at 250 half-expands.
            var middlePoint = halfExpandedPosition - (halfExpandedPosition - ExpandedPosition) / 2;

            // A fast upward swipe expands regardless of position.
            if (!_isCollapsable || velocity < -SwipeVelocityThreshold || position < middlePoint)
            {
                Expand();
            }
            else
            {
                HalfExpand();
            }
        }

        /// <summary>
        /// Registered on both the drawer and its parent, so a resize of either recomputes the
        /// height and snaps a resting drawer to its resting translation without animation.
        /// </summary>
        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
            _cachedHeight = null;

            // Skipped before SetUp, while a settle tween is moving the drawer, and when FullHeight
            // is zero, negative or not a number; dragging states fall through the switch
            // unchanged.
            if (!_initialized || _settleAnimation != null || !(FullHeight > 0))
            {
                return;
            }

            switch (_state)
            {
                case DrawerState.Expanded:
                    TranslateTo(ExpandedPosition, false);
                    break;
                case DrawerState.HalfExpanded:
                    TranslateTo(GetHalfExpandedPosition(), false);
                    break;
                case DrawerState.Collapsed:
                    TranslateTo(MaxPosition, false);
                    break;
            }
        }

        /// <summary>
        /// Adds the view to the list only; a later DetachFromPanelEvent on it removes it through
        /// UnregisterDraggableView.
        /// </summary>
        private void AddDraggableView(VisualElement view)
        {
            _draggableViews.Add(view);

            // Allows to forward the list remove events down to this class
            view.RegisterCallback<DetachFromPanelEvent>(evt =>
            {
                // Only a VisualElement target can be unregistered; any other target is ignored.
                if (!(evt.target is VisualElement targetView))
                    return;

                UnregisterDraggableView(targetView);
            });
        }

        /// <summary>
        /// Used by Dispose: the recognizer ignores each listed view, null entries are skipped, and
        /// the list is emptied.
        /// </summary>
        private void ReleaseDraggableViews()
        {
            _draggableViews.ForEach(view =>
            {
                if (view == null) return;
                _gestures?.Ignore(view);
            });
            _draggableViews.Clear();
        }

        private void ReleaseDraggableView(VisualElement view)
        {
            _gestures?.Ignore(view);
            _draggableViews.Remove(view);
        }

        /// <summary>
        /// The scroll view's own view goes through ReleaseScrollView so the reference is cleared
        /// too; other views are removed from the list only if present.
        /// </summary>
        private void UnregisterDraggableView(VisualElement view)
        {
            if (_scrollView != null && _scrollView.View == view)
            {
                ReleaseScrollView(_scrollView);
                return;
            }
            
            var viewIndex = _draggableViews.IndexOf(view);

            if (viewIndex < 0)
                return;

            _draggableViews.RemoveAt(viewIndex);
        }

        /// <summary>
        /// True only when the inner scroll view is a UI Toolkit ScrollView and the handler is that
        /// element itself.
        /// </summary>
        private bool IsTargetScrollView(IEventHandler handler)
        {
            return _scrollView?.View is ScrollView && handler == _scrollView.View;
        }

        /// <summary>
        /// Stops settle and inertia tweens so the finger takes over from any animation, records the
        /// start translation, decides whether inner content must scroll back first, and enters a
        /// dragging state.
        /// </summary>
        private void OnDragBegan(DragGestureBegan evt)
        {
            // Prevents the drag while the drawer is disabled or collapsing
            if (!IsDraggable || _state == DrawerState.Collapsing)
            {
                evt.StopImmediatePropagation();
                return;
            }

            _settleAnimation?.Stop();
            _settleAnimation = null;
            _inertiaAnimation?.Stop();
            _inertiaAnimation = null;

            // _minPosition starts at the start translation and only decreases as the drawer moves
            // up.
            _startPosition = TranslationInternal;
            _minPosition = _startPosition;
            _inHalfExpandedScrollDown = false;

            UpdateScrollLockAtTheDragBegin(evt);

            // A drag from Expanded starts as DraggingExpanded; SetTranslation updates the state as
            // the drawer moves.
            SetState(_state == DrawerState.Expanded ? DrawerState.DraggingExpanded : DrawerState.Dragging);

            // Propagation is stopped in both branches, so no other handler receives this begin.
            evt.StopImmediatePropagation();
        }

        /// <summary>
        /// Decides whether a drag that started on the scroll view moves the drawer directly or is
        /// forwarded, and snapshots the values AnimatedScrollOffset derives positions from.
        /// </summary>
        private void UpdateScrollLockAtTheDragBegin(DragGestureBegan evt)
        {
            var fromScrollView = IsTargetScrollView(evt.initialTarget);

            // While expanded with scrolled content, the content scrolls back before the drawer moves
            var lockScroll = fromScrollView && _state == DrawerState.Expanded && _scrollView.ContentOffset.y > 0f;

            // Drags from the scroll view are forwarded only when the content is already at its top
            // or the drawer is not expanded.
            _shouldForwardPosition = fromScrollView && !lockScroll;
            _beforeScrollLockRelease = TranslationInternal - ExpandedPosition;
            _animatedScrollOffsetBase = _animatedScrollOffset;

            UpdateScrollLock(lockScroll);
        }

        /// <summary>
        /// Positive y means downward, so a start of 0 and a total translation of 120 put the drawer
        /// at 120. Moves that arrive outside a dragging state, such as after a refused begin, are
        /// ignored.
        /// </summary>
        private void OnDragChanged(DragGestureChanged evt)
        {
            if (_state is not (DrawerState.Dragging or DrawerState.DraggingExpanded))
            {
                return;
            }

            var position = _startPosition + evt.totalTranslation.y;
            _dragVelocity = evt.Velocity.y;
            UpdateTranslationOnDrag(position, IsTargetScrollView(evt.initialTarget));
        }

        /// <summary>
        /// Turns a raw finger position into the drawer's translation in this order: the scroll lock
        /// offset, the half-expanded stop, spring resistance, forwarding to the scroll view, and
        /// finally a clamp to ExpandedPosition..maxPosition.
        /// </summary>
        private void UpdateTranslationOnDrag(float position, bool affectsScrollView)
        {
            if (affectsScrollView && ScrollLockedOffset > 0)
            {
                // The drawer only follows once the finger has covered the scrolled distance: start
                // 0, finger 150 and locked offset 100 give 50, and anything under 100 keeps the
                // drawer at the start.
                position = Mathf.Max(_startPosition, position - ScrollLockedOffset);
            }

            var halfExpandedPosition = GetHalfExpandedPosition();
            // A drag that began at or below half-expanded and goes further down is held at
            // half-expanded unless AllowHalfExpandedScrollDown is set; the flag records the
            // attempt either way.
            if (_isCollapsable && _startPosition >= halfExpandedPosition && position > halfExpandedPosition)
            {
                _inHalfExpandedScrollDown = true;
                if (!AllowHalfExpandedScrollDown)
                {
                    position = halfExpandedPosition;
                }
            }

            // NotCollapsable stops the drawer at half-expanded; the other behaviours allow it down
            // to MaxPosition.
            var maxPosition = CollapseBehaviour == DrawerCollapseBehaviour.NotCollapsable
                ? halfExpandedPosition
                : MaxPosition;

            const float springResistance = 1.25f;

            if (CollapseBehaviour == DrawerCollapseBehaviour.SpringBack && position > halfExpandedPosition)
            {
                // Spring resistance: with half-expanded at 400, a finger at 500 places the drawer
                // at 400 + 100 / 1.25 = 480.
                position = halfExpandedPosition + (position - halfExpandedPosition) / springResistance;
            }

            // Movement above ExpandedPosition scrolls the inner content instead: a position 60
            // above expanded becomes a scroll offset of 60.
            if (affectsScrollView && _shouldForwardPosition && position < ExpandedPosition)
            {
                ForwardInertiaToScrollView(position);
            }

            // Tracked before clamping, so it records how far past ExpandedPosition the finger
            // went.
            _minPosition = Mathf.Min(_minPosition, position);

            var dragPosition = Mathf.Clamp(position, ExpandedPosition, maxPosition);
            SetTranslation(dragPosition);
        }

        /// <summary>
        /// Applies a drag translation and keeps the dragging state in step: at or above
        /// ExpandedPosition it is DraggingExpanded, below it is Dragging, and SetState is called
        /// only on a change.
        /// </summary>
        private void SetTranslation(float newTranslation)
        {
            this.TranslationInternal = newTranslation;

            var state = newTranslation <= this.ExpandedPosition
                ? DrawerState.DraggingExpanded
                : DrawerState.Dragging;

            if (this._state != state)
            {
                SetState(state);
            }
        }

        /// <summary>
        /// Only the y component is used; x and z stay 0.
        /// </summary>
        private void ChangeTranslation(float translation)
        {
            this.style.translate = new Translate(0f, translation, 0f);
        }

        /// <summary>
        /// Toggles the scroll-locked class and records the scroll view's current vertical offset as
        /// the distance to scroll back; unlocking sets the offset to 0.
        /// </summary>
        private void UpdateScrollLock(bool lockScroll)
        {
            EnableInClassList(UssScrollLocked, lockScroll);
            ScrollLockedOffset = lockScroll && _scrollView != null ? _scrollView.ContentOffset.y : 0f;
        }

        /// <summary>
        /// Sets the scroll view's vertical offset to how far the position sits above
        /// ExpandedPosition, never below 0, and keeps the horizontal offset.
        /// </summary>
        private void ForwardInertiaToScrollView(float position)
        {
            if (_scrollView == null)
            {
                return;
            }

            var offset = Mathf.Max(0f, ExpandedPosition - position);
            _scrollView.AnimatedScrollOffset = new Vector2(_scrollView.ContentOffset.x, offset);
        }

        /// <summary>
        /// Reads the clamped TranslationInternal rather than the finger position, unlocks
        /// scrolling, picks the resting state (which may start a settle tween), starts inertia, and
        /// finally resets the per-drag fields.
        /// </summary>
        private void OnDragEnded(DragGestureEnded evt)
        {
            if (_state is not (DrawerState.Dragging or DrawerState.DraggingExpanded))
            {
                return;
            }

            var position = TranslationInternal;
            var velocity = evt.velocity.y;

            UpdateScrollLock(false);
            UpdateStateOnDragEnd(position, velocity);
            AnimateWithInertia(evt, position);

            _inHalfExpandedScrollDown = false;
            _minPosition = 0f;
            _startPosition = 0f;
        }

        /// <summary>
        /// Expands when snapping to top is on and the release is above half-expanded without a fast
        /// downward swipe; returns whether it acted.
        /// </summary>
        private bool SnapToTopIfNeeded(float position, float halfExpandedPosition, float velocity)
        {
            if (!_isSnappingToTop || position >= halfExpandedPosition || velocity > SwipeVelocityThreshold)
            {
                return false;
            }

            Expand();
            return true;
        }

        /// <summary>
        /// Needs both snapping to half-expanded and half expansion enabled. It half-expands on any
        /// release except one above half-expanded with a fast upward swipe, which is left to the
        /// final expand decision.
        /// </summary>
        private bool SnapToHalfExpandedIfNeeded(float position, float halfExpandedPosition,
            float velocity)
        {
            if (!_isSnappingToHalfExpanded || !_isCollapsable)
            {
                return false;
            }

            if (position < halfExpandedPosition && velocity < -SwipeVelocityThreshold)
            {
                return false;
            }

            HalfExpand();
            return true;
        }

        /// <summary>
        /// Resets the SwipeVelocityThreshold to the default value
        /// </summary>
        public void ResetSwipeVelocityThreshold()
        {
            SwipeVelocityThreshold = DefaultSwipeVelocityThreshold;
        }

        /// <summary>
        /// Forwards the remaining swipe-up velocity to the inner scroll view once the drawer has reached
        /// its expanded position.
        /// </summary>
        /// <param name="evt">Drag event details</param>
        /// <param name="currentPosition">Drawer position when the drag ended</param>
        private void AnimateWithInertia(DragGestureEnded evt, float currentPosition)
        {
            // Runs only with inertia on and a scroll view set.
            if (!HasInertia || _scrollView == null)
            {
                return;
            }

            // Resets SwipeUp threshold when the duration is 0ms on animation  
            if (evt.deltaTime <= 0)
            {
                ResetSwipeVelocityThreshold();
                return;
            }

            // Continues only when the drag reached ExpandedPosition and the release moves upward,
            // that is with negative y.
            if (_minPosition > ExpandedPosition || evt.velocity.y >= 0f)
            {
                return;
            }

            if (this._inertiaAnimation != null)
            {
                this._inertiaAnimation.Value.Stop();
            }

            // InertiaAnimation returns null for a near-zero velocity, which leaves no tween
            // stored.
            this._inertiaAnimation = InertiaAnimation(evt.velocity.y, currentPosition);
        }

        /// <summary>
        /// Only lowers a raised threshold back to the default; a lowered threshold stays as set.
        /// </summary>
        private void OnInertiaAnimationStop()
        {
            if (SwipeVelocityThreshold > DefaultSwipeVelocityThreshold)
            {
                SwipeVelocityThreshold = DefaultSwipeVelocityThreshold;
            }
        }

        /// <summary>
        /// Tweens the translation with an ease-out cubic curve over _animationDuration; on finish
        /// it enters endState and clears _settleAnimation, which lets OnGeometryChanged reposition
        /// again.
        /// </summary>
        private Tween SettleAnimation(float from, float to, DrawerState endState)
        {
            var tween = Tween.Custom(this, from, to, _animationDuration,
                    onUpdate: (tween, newTranslation) => TranslationInternal = newTranslation)
                .Ease(Ease.OutCubic)
                .OnFinish(delegate
                {
                    SetState(endState);
                    _settleAnimation = null;
                });

            return tween;
        }

        /// <summary>
        /// Animates a scroll offset rather than the drawer. It starts at how far the drawer is
        /// above ExpandedPosition and travels the distance the velocity covers in the animation
        /// duration: 2000 units per second over 200 ms adds 400.
        /// </summary>
        private Tween? InertiaAnimation(float velocity, float currentPosition)
        {
            if (Mathf.Approximately(velocity, 0f))
            {
                return null;
            }

            var from = Mathf.Max(0f, ExpandedPosition - currentPosition);
            var to = from + Mathf.Abs(velocity) * _animationDuration / 1000f;

            // ForwardInertiaToScrollView receives ExpandedPosition - offset, so it writes the
            // non-negative offset itself to the scroll view.
            return Tween.Custom(this, from, to, _animationDuration,
                    onUpdate: (tween, offset) => ForwardInertiaToScrollView(ExpandedPosition - offset))
                .Ease(Ease.OutCubic)
                .OnFinish(OnInertiaAnimationStop);
        }

        /// <summary>
        /// Ignores repeats, updates the collapsing class and optional hiding, records and raises
        /// the change, raises OnCollapse for Collapsed, then syncs the backdrop element.
        /// </summary>
        private void SetState(DrawerState state)
        {
            if (_state == state)
            {
                return;
            }

            var oldState = _state;
            this._state = state;

            EnableInClassList(UssCollapsingStyle, state == DrawerState.Collapsing);

            if (HideOnCollapse)
            {
                style.display = state == DrawerState.Collapsed ? DisplayStyle.None : DisplayStyle.Flex;
            }

            MostRecentStateChange = new DrawerStateChange(oldState, state);
            OnStateChange?.Invoke(MostRecentStateChange);

            // OnCollapse runs after the OnStateChange listeners.
            if (state == DrawerState.Collapsed)
            {
                OnCollapse?.Invoke();
            }

            UpdatePopupBackgroundElement();
        }

        /// <summary>
        /// The parent element, which receives the background colour fades and the backdrop element.
        /// </summary>
        public VisualElement BackgroundElement => parent;

        /// <summary>
        /// The element that holds the drawer's content.
        /// </summary>
        public VisualElement Content => contentContainer;

        /// <summary>
        /// Called for a click on the drawer's background (its parent) outside the drawer.
        /// </summary>
        public Action OnClickOutside { get; set; }

        /// <summary>
        /// Registered on the parent, so clicks on the drawer bubble up here too and are filtered
        /// out; only clicks elsewhere in the parent raise OnClickOutside.
        /// </summary>
        private void OnBackgroundClick(ClickEvent evt)
        {
            if (evt.target is VisualElement target && (target == this || this.Contains(target)))
            {
                return;
            }

            OnClickOutside?.Invoke();
        }

        /// <summary>
        /// Removes the backdrop when the state is Expanded, DraggingExpanded or Collapsed, adds it
        /// in HalfExpanded or Dragging when no ParentBackgroundColor is set, and leaves it
        /// unchanged in the other states.
        /// </summary>
        public void UpdatePopupBackgroundElement()
        {
            if (_state is DrawerState.Expanded or DrawerState.DraggingExpanded or DrawerState.Collapsed)
            {
                _popupBackgroundElement?.RemoveFromHierarchy();
            }
            // The pattern "HalfExpanded or Dragging" binds to the is, so the && conditions apply
            // to both states.
            if (_state is DrawerState.HalfExpanded or DrawerState.Dragging && !ParentBackgroundColor.HasValue && parent != null)
            {
                if (_popupBackgroundElement == null)
                {
                    // Ignores picking, so clicks pass through to the parent, where
                    // OnBackgroundClick sees them.
                    _popupBackgroundElement = new VisualElement { pickingMode = PickingMode.Ignore };
                    _popupBackgroundElement.AddToClassList(UssBottomDrawer + "__background");
                    _popupBackgroundElement.style.position = Position.Absolute;
                    _popupBackgroundElement.style.left = 0;
                    _popupBackgroundElement.style.top = 0;
                    _popupBackgroundElement.style.right = 0;
                    _popupBackgroundElement.style.bottom = 0;
                }

                if (_popupBackgroundElement.parent != parent)
                {
                    // Inserted at the drawer's own index, so it sits directly behind the drawer
                    // and is drawn before it.
                    parent.hierarchy.Insert(parent.hierarchy.IndexOf(this), _popupBackgroundElement);
                }
            }
        }

        /// <summary>
        /// Fades the parent's background from its current colour to ParentBackgroundColor over 200
        /// ms and cancels a running fade-out. It does nothing while a fade-in is running or when
        /// the state is Collapsed or Collapsing.
        /// </summary>
        private void AnimateParentBackground(DrawerState state)
        {
            if (!this.AnimatesParentBackground || !this.ParentBackgroundColor.HasValue || this.parent == null)
            {
                return;
            }

            if (this._backgroundFadeIn != null)
            {
                return;
            }

            if (state is DrawerState.Collapsed or DrawerState.Collapsing)
            {
                return;
            }

            if (this._backgroundFadeOut != null)
            {
                this._backgroundFadeOut.Value.Stop();
                this._backgroundFadeOut = null;
            }

            var start = this.parent.resolvedStyle.backgroundColor;
            this._backgroundFadeIn = Tween.Custom(this.parent, start, this.ParentBackgroundColor.Value, 200.0f,
                    onUpdate: (tween, color) => this.parent.style.backgroundColor = color)
                .Ease(Ease.OutCubic)
                .OnFinish(() => this._backgroundFadeIn = null);
        }

        /// <summary>
        /// Fades the parent to transparent over 480 ms, unless a fade is already running or the
        /// background is already fully transparent.
        /// </summary>
        private void AnimateParentBackgroundFadeOut()
        {
            if (this._backgroundFadeIn != null || this._backgroundFadeOut != null || this.parent == null)
            {
                return;
            }

            var color = parent.resolvedStyle.backgroundColor;
            if (color.a <= 0f)
            {
                return;
            }

            this._backgroundFadeOut = Tween.Custom(this.parent, color, Color.clear, 480f,
                    onUpdate: (tween, value) => this.parent.style.backgroundColor = value)
                .Ease(Ease.OutCubic)
                .OnFinish(() => this._backgroundFadeOut = null);
        }

        /// <summary>
        /// Maps the translation to a 0..1 fraction between ExpandedPosition and MaxPosition: with a
        /// range of 700, a translation of 350 gives 0.5, a half-faded background. At 1 it starts
        /// the fade-out, during Settling it starts a fade-in, and otherwise it sets the
        /// interpolated colour directly, but only while no fade tween is running.
        /// </summary>
        private void ChangeParentTransparency(float translation)
        {
            if (!this.AnimatesParentBackground || !this.ParentBackgroundColor.HasValue || this.parent == null)
            {
                return;
            }

            var range = MaxPosition - ExpandedPosition;
            // A zero or negative range counts as fully expanded, which avoids dividing by zero.
            var num = range > 0f ? Mathf.Clamp01((translation - ExpandedPosition) / range) : 0f;
            if (num >= 1f)
            {
                AnimateParentBackgroundFadeOut();
                return;
            }

            if (_state == DrawerState.Settling)
            {
                AnimateParentBackground(_state);
            }

            if (_backgroundFadeOut == null && _backgroundFadeIn == null)
            {
                this.parent.style.backgroundColor = Color.Lerp(this.ParentBackgroundColor.Value, Color.clear, num);
            }
        }

        /// <summary>
        /// Tears down in order: stops every tween, releases draggable views from the recognizer,
        /// removes the backdrop, unregisters drawer and parent callbacks, disposes the recognizer
        /// and releases the scroll view. Afterward _initialized is false, so geometry changes are
        /// ignored.
        /// </summary>
        public void Dispose()
        {
            this._backgroundFadeIn?.Stop();
            this._backgroundFadeIn = null;
            this._backgroundFadeOut?.Stop();
            this._backgroundFadeOut = null;
            this._settleAnimation?.Stop();
            this._settleAnimation = null;
            this._inertiaAnimation?.Stop();
            this._inertiaAnimation = null;
            // Runs before the recognizer is disposed, since it calls Ignore on it.
            ReleaseDraggableViews();

            this._popupBackgroundElement?.RemoveFromHierarchy();
            this._popupBackgroundElement = null;

            this.UnregisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            this.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            this.parent?.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            this.parent?.UnregisterCallback<ClickEvent>(OnBackgroundClick);

            if (this._gestures != null)
            {
                this._gestures.RemoveHandler<DragGestureBegan>(OnDragBegan);
                this._gestures.RemoveHandler<DragGestureChanged>(OnDragChanged);
                this._gestures.RemoveHandler<DragGestureEnded>(OnDragEnded);
                this._gestures.Dispose();
                this._gestures = null;
            }

            if (this._scrollView != null)
            {
                this._shouldForwardPosition = false;
                this.ReleaseScrollView(this._scrollView);
            }

            _initialized = false;
            OnDispose?.Invoke();
        }

        /// <summary>
        /// Finish handler for TranslateTo tweens; unlike SettleAnimation, it leaves the state
        /// unchanged.
        /// </summary>
        private void ClearSettleAnimation()
        {
            _settleAnimation = null;
        }
    }
}
