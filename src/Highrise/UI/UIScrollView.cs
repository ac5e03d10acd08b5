/*
 * Extends the built-in one-axis ScrollView with style classes for the view, its viewport, its
 * content and its axis, so stylesheets can target each part. The offset along the active axis is
 * read and written through value, which every scroll helper goes through, so IsScrollOffsetLocked
 * holds for all of them. ScrollToOffset is the main path: it cancels any running tween, then
 * either jumps and calls OnScrollEnd at once, or tweens value and calls OnScrollEnd when the tween
 * completes. UpdateModeClasses must run after any change of mode to keep the axis classes in step.
 */
using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The game's scroll view: a scroll view along one axis whose content can be told to fade at
    /// its edges, and that reports when a scroll ends.
    /// </summary>
    public partial class UIScrollView : UnityEngine.UIElements.ScrollView, IScrollView
    {
        public static readonly string UssScrollView = "ui-scroll-view";
        public static readonly string UssScrollViewViewport = "ui-scroll-view__viewport";
        public static readonly string UssScrollViewContent = "ui-scroll-view__content";
        /// <summary>
        /// Exactly one of the horizontal and vertical classes is on at a time; UpdateModeClasses
        /// switches them together.
        /// </summary>
        public static readonly string UssScrollViewHorizontal = "ui-scroll-view--horizontal";
        public static readonly string UssScrollViewVertical = "ui-scroll-view--vertical";
        public static readonly string UssScrollViewFadeEdges = "ui-scroll-view--fade-edges";

        /// <summary>
        /// Called when a scroll comes to rest, after ScrollTo and each change of the offset.
        /// </summary>
        public Action OnScrollEnd { get; set; }

        public bool IsDraggable { get; set; } = true;

        /// <summary>
        /// The element that holds the content; the same as contentContainer.
        /// </summary>
        public VisualElement Content => contentContainer;

        public UIScrollView() : this(ScrollViewMode.Vertical)
        {
        }

        public UIScrollView(ScrollViewMode scrollViewMode) : base(scrollViewMode)
        {
            AddToClassList(UssScrollView);
            contentViewport.AddToClassList(UssScrollViewViewport);
            contentContainer.AddToClassList(UssScrollViewContent);
            // The base constructor has already set the mode, so the axis class can be applied
            // here.
            UpdateModeClasses();
        }

        public bool FadeEdges
        {
            // FadeEdges keeps no field of its own; the class list is its only state, so the
            // stylesheet and the property cannot disagree.
            get => ClassListContains(UssScrollViewFadeEdges);
            set => EnableInClassList(UssScrollViewFadeEdges, value);
        }

        /// <summary>
        /// Scrolls back to the start of the content.
        /// </summary>
        public void ScrollToStart()
        {
            scrollOffset = Vector2.zero;
            OnScrollEnd?.Invoke();
        }

        public static UIScrollView Instantiate() => new UIScrollView();

        /// <summary>A scroll view given where a view is wanted: a view that holds it.</summary>
        public static implicit operator UIView(UIScrollView scrollView)
        {
            var view = new UIView();
            view.Add(scrollView);
            return view;
        }

        private Tween? _animation;

        public bool IsReversed { get; set; }

        public ScrollViewMode Mode => mode;

        public VisualElement ContentViewport => contentViewport;

        /// <summary>
        /// Assigning mode directly would leave the axis classes stale; this setter reapplies them.
        /// </summary>
        public void SetScrollViewMode(ScrollViewMode scrollViewMode)
        {
            mode = scrollViewMode;
            UpdateModeClasses();
        }

        public void CancelAnimation()
        {
            _animation?.Stop();
            // Clearing the field makes a second cancel a no-op.
            _animation = null;
        }

        /// <summary>
        /// The scroll offset along the scroll axis; a locked offset stays where it is.
        /// </summary>
        public float value
        {
            get => mode == ScrollViewMode.Horizontal ? scrollOffset.x : scrollOffset.y;
            set
            {
                // A locked offset ignores every write through value, including ScrollToOffset,
                // AdjustScrollOffset and tween steps, yet OnScrollEnd still fires.
                if (IsScrollOffsetLocked)
                    return;
                // Only the active axis changes; the other component of scrollOffset is carried
                // over.
                scrollOffset = mode == ScrollViewMode.Horizontal ? new Vector2(value, scrollOffset.y) : new Vector2(scrollOffset.x, value);
            }
        }

        public bool PreventAutomaticValueUpdates { get; set; }

        public bool IsScrollOffsetLocked { get; set; }

        /// <summary>
        /// With content 1200 high and a viewport 800 high, ScrollableSize is 400, so an offset of
        /// 400 or more counts as the end.
        /// </summary>
        public bool IsAtEnd => value >= ScrollableSize;

        /// <summary>
        /// How far the content reaches past the viewport along the scroll axis.
        /// </summary>
        public float ScrollableSize => Mathf.Max(0f, mode == ScrollViewMode.Horizontal
            ? contentContainer.layout.width - contentViewport.layout.width
            : contentContainer.layout.height - contentViewport.layout.height);

        public float ViewportSize => mode == ScrollViewMode.Horizontal ? contentViewport.layout.width : contentViewport.layout.height;

        public Rect WorldBound => worldBound;

        public void ScrollToOffset(float offset, float animationDuration = 0f, bool propagateAnimation = true)
        {
            // Cancelling first keeps two tweens from writing the offset at once.
            CancelAnimation();
            if (animationDuration <= 0f)
            {
                value = offset;
                OnScrollEnd?.Invoke();
                return;
            }

            // The tween writes through value, so each step respects the lock; OnScrollEnd runs
            // only when the tween completes, not when it is cancelled.
            _animation = Tween.Animate(() => value, v => value = v, offset, animationDuration, Ease.OutQuint)
                .OnComplete(() => OnScrollEnd?.Invoke());
        }

        public void ScrollToBeginning(float animationDuration = 0f) => ScrollToOffset(0f, animationDuration);

        /// <summary>
        /// The target is read once at the call, so content that grows during the tween is not
        /// followed.
        /// </summary>
        public void ScrollToEnd(float animationDuration = 0f) => ScrollToOffset(ScrollableSize, animationDuration);

        public bool ShouldFadeEdges
        {
            get => FadeEdges;
            set => FadeEdges = value;
        }

        public bool IsPagingEnabled { get; set; }

        public float PageEndOffset { get; set; }

        public float? PageSizeTolerance { get; set; }

        public bool IsScrollWheelEnabled { get; set; } = true;

        /// <summary>
        /// Relative move from the current offset, clamped by nothing here and subject to the lock.
        /// </summary>
        public void AdjustScrollOffset(float offset) => value += offset;

        public void RegisterValueChangedCallback(EventCallback<ChangeEvent<float>> callback) => RegisterCallback(callback);

        public void UnregisterValueChangedCallback(EventCallback<ChangeEvent<float>> callback) => UnregisterCallback(callback);

        public bool IsInertiaEnabled { get; set; } = true;

        public Action<float> OnScrollableSizeChanged { get; set; }

        public Func<bool> IsPanEndIntercepted { get; set; }

        public bool IsEnabled
        {
            // enabledSelf reflects only this element's own flag, so this reads true even while an
            // ancestor is disabled.
            get => enabledSelf;
            set => SetEnabled(value);
        }

        private void UpdateModeClasses()
        {
            EnableInClassList(UssScrollViewHorizontal, mode == ScrollViewMode.Horizontal);
            EnableInClassList(UssScrollViewVertical, mode != ScrollViewMode.Horizontal);
        }

        public new class UxmlFactory : UxmlFactory<UIScrollView, UxmlTraits> { }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            /// <summary>
            /// Without a mode attribute the view is vertical.
            /// </summary>
            private readonly UxmlEnumAttributeDescription<ScrollViewMode> _scrollViewMode = new() { name = "mode", defaultValue = ScrollViewMode.Vertical };
            private readonly UxmlBoolAttributeDescription _fadeEdges = new() { name = "fade-edges" };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);
                var scrollView = (UIScrollView)ve;
                scrollView.mode = _scrollViewMode.GetValueFromBag(bag, cc);
                scrollView.FadeEdges = _fadeEdges.GetValueFromBag(bag, cc);
                // The mode was assigned directly above, so the axis classes are refreshed here.
                scrollView.UpdateModeClasses();
            }
        }
    }
}
