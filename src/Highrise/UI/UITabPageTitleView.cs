using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UITabPageTitleView : UIView
    {
        public const string UssNewPage = "tab-page-title--new-page";
        public const string UssNewPageEnd = "tab-page-title--new-page-end";

        // Identifies this view type within the UXML
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UITabPageTitleView, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Explicit values keep the mapping stable for code that stores or passes the mode as a
        /// number.
        /// </summary>
        public enum UnseenIndicatorMode
        {
            None = 0,
            Dot = 1,
            Count = 2
        }

        /// <summary>
        /// Defaults to None, so no indicator shows until a mode is set.
        /// </summary>
        private UnseenIndicatorMode _mode = UnseenIndicatorMode.None;

        [Bind] private UILabel _titleLabel;
        [Bind] private VisualElement _unseenCountContainer;
        [Bind] private UILabel _unseenCountLabel;
        [Bind] private VisualElement _unseenDot;

        /// <summary>The tab's title, as its title label shows it.</summary>
        public string Title => _titleLabel?.text;

        /// <summary>The element that describes the tab: its title label.</summary>
        public VisualElement TabDescriptor => _titleLabel;

        public UITabPageTitleView() { }

        /// <summary>A title view made in code: a label showing title.</summary>
        public UITabPageTitleView(string title)
        {
            _titleLabel = new UILabel { text = title };
            Add(_titleLabel);
        }

        /// <summary>Shows the icon (a UTab style class) ahead of the title.</summary>
        public void SetTabIcon(string icon)
        {
            var image = new Image();
            image.AddToClassList(icon);
            Insert(0, image);
        }

        /// <summary>Paints the title with the style classes given.</summary>
        public void SetStyles(params string[] styles)
        {
            foreach (var style in styles)
            {
                TabDescriptor?.AddToClassList(style);
            }
        }

        /// <summary>
        /// Creates a UITabPageTitleView instance.
        /// </summary>
        /// <param name="title">Page title</param>
        public static UITabPageTitleView Instantiate(string title, UnseenIndicatorMode mode)
        {
            var view = Instantiate<UITabPageTitleView>();
            view.SetUp(title, mode);
            return view;
        }

        /// <summary>A title whose tab counts its unseen items, or shows none.</summary>
        public static UITabPageTitleView Instantiate(string title, bool countsUnseen) => Instantiate(title, countsUnseen ? UnseenIndicatorMode.Count : UnseenIndicatorMode.None);

        private void SetUp(string title, UnseenIndicatorMode mode)
        {
            _titleLabel.text = title;
            _mode = mode;
        }

        /// <summary>
        /// Used with the Dot mode to show or hide the unseen dot.
        /// </summary>
        public void UpdateHasUnseen(bool unseen)
        {
            _unseenDot.style.display = unseen && _mode == UnseenIndicatorMode.Dot ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>
        /// Used with the Count mode to show the number of unseen items.
        /// </summary>
        public void UpdateUnseenCount(int count)
        {
            _unseenCountLabel.text = count.ToString();
            _unseenCountContainer.style.display = count > 0 && _mode == UnseenIndicatorMode.Count ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>Shows the count as the tab's badge.</summary>
        public void SetBadgeIndicator(int count) => UpdateUnseenCount(count);

        public void ClearIndicators()
        {
            UpdateHasUnseen(false);
            UpdateUnseenCount(0);
        }

        /// <summary>Takes the title off its tab and releases it.</summary>
        public void Destroy()
        {
            RemoveFromHierarchy();
            Dispose();
        }
    }
}
