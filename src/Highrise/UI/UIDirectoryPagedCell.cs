using System;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A directory cell that pages through several locations side by side: a caption over them,
    /// page dots under them, and each location's own cell (a tap hands its location on).
    /// </summary>
    public class UIDirectoryPagedCell : UIView
    {
        public const string UssPagedCell = "directory-paged-cell";
        public const string UssPage = "directory-paged-cell__page";

        [Bind] private UILabel _captionLabel;
        [Bind] private VisualElement _pages;
        [Bind] private VisualElement _pageDots;

        private Action<ILocationInfo> _onLocationTapAction;

        /// <summary>What a tap on one of the cell's locations does.</summary>
        public Action<ILocationInfo> OnLocationTapAction
        {
            get => _onLocationTapAction;
            set
            {
                _onLocationTapAction = value;
                foreach (var cell in _pages.Children().OfType<UIDirectoryLocationCell>())
                    cell.OnLocationTapAction = value;
            }
        }

        /// <summary>The caption over the pages; null or empty hides it.</summary>
        public string Caption
        {
            get => _captionLabel.text;
            set
            {
                _captionLabel.text = value;
                _captionLabel.style.display = string.IsNullOrEmpty(value) ? DisplayStyle.None : DisplayStyle.Flex;
            }
        }

        /// <summary>Whether the page dots show.</summary>
        public bool PageDotsVisible
        {
            get => _pageDots.style.display != DisplayStyle.None;
            set => _pageDots.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>Shows a page for each location, with a dot for each.</summary>
        protected void ShowLocations(ILocationInfo[] locations)
        {
            AddToClassList(UssPagedCell);
            _pages.Clear();
            _pageDots.Clear();
            foreach (var location in locations ?? Array.Empty<ILocationInfo>())
            {
                var cell = UIDirectoryLocationCell.Instantiate();
                cell.AddToClassList(UssPage);
                cell.SetData(location);
                cell.OnLocationTapAction = _onLocationTapAction;
                _pages.Add(cell);
                _pageDots.Add(new VisualElement());
            }
        }
    }
}
