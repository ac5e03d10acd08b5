using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The game's scroll view: a scroll view along one axis whose content can be told to fade at
    /// its edges, and that reports when a scroll ends.
    /// </summary>
    public partial class UIScrollView : UnityEngine.UIElements.ScrollView
    {
        public static readonly string UssScrollView = "ui-scroll-view";
        public static readonly string UssScrollViewViewport = "ui-scroll-view__viewport";
        public static readonly string UssScrollViewContent = "ui-scroll-view__content";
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
            UpdateModeClasses();
        }

        public bool FadeEdges
        {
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

        private void UpdateModeClasses()
        {
            EnableInClassList(UssScrollViewHorizontal, mode == ScrollViewMode.Horizontal);
            EnableInClassList(UssScrollViewVertical, mode != ScrollViewMode.Horizontal);
        }

        public new class UxmlFactory : UxmlFactory<UIScrollView, UxmlTraits> { }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            private readonly UxmlEnumAttributeDescription<ScrollViewMode> _scrollViewMode = new() { name = "mode", defaultValue = ScrollViewMode.Vertical };
            private readonly UxmlBoolAttributeDescription _fadeEdges = new() { name = "fade-edges" };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);
                var scrollView = (UIScrollView)ve;
                scrollView.mode = _scrollViewMode.GetValueFromBag(bag, cc);
                scrollView.FadeEdges = _fadeEdges.GetValueFromBag(bag, cc);
                scrollView.UpdateModeClasses();
            }
        }
    }
}
