using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What a page view keeps on each of its pages.
    /// </summary>
    public partial class UIView
    {
        /// <summary>The index of the page this view shows in its page view.</summary>
        public int PageIndex { get; set; }

        /// <summary>The index of the cell this view shows in its collection.</summary>
        public int CollectionIndex { get; set; }

        /// <summary>Whether the page takes input: the view's own enabled state.</summary>
        public bool PageEnabled
        {
            get => enabledSelf;
            set => SetEnabled(value);
        }

        /// <summary>The visibility the view resolved to; setting it sets the view's style.</summary>
        public Visibility Visibility
        {
            get => resolvedStyle.visibility;
            set => style.visibility = value;
        }
    }
}
