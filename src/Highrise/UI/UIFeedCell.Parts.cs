using System.Collections.Generic;
using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public abstract partial class UIFeedCell
    {
        public const string UssFeedCellPrivate = "feed-cell__profile-picture--private";

        /// <summary>The picture of a post's author in a cell's header.</summary>
        public class HeaderPicture
        {
            private readonly VisualElement _element;

            public HeaderPicture(VisualElement element)
            {
                _element = element;
            }

            /// <summary>Shows the picture as a private account's (a USS class).</summary>
            public bool MakePrivate
            {
                get => _element != null && _element.ClassListContains(UssFeedCellPrivate);
                set => _element?.EnableInClassList(UssFeedCellPrivate, value);
            }
        }

        /// <summary>The collections of cells a feed cell shows in its body.</summary>
        public class CellCollections
        {
            private readonly UIFeedCell _cell;
            private readonly List<UICollectionCells> _collections = new List<UICollectionCells>();

            public CellCollections(UIFeedCell cell)
            {
                _cell = cell;
            }

            /// <summary>Shows cells in the cell's body (the cell itself when it has none).</summary>
            public void Register(UICollectionCells cells)
            {
                if (cells == null || _collections.Contains(cells))
                    return;
                _collections.Add(cells);
                (_cell._body ?? _cell).Add(cells);
            }

            /// <summary>Takes cells out of the cell and disposes them.</summary>
            public void Unregister(UICollectionCells cells)
            {
                if (cells == null || !_collections.Remove(cells))
                    return;
                cells.RemoveFromHierarchy();
                cells.Dispose();
            }
        }

        private CellCollections _cellCollections;

        protected CellCollections _collections => _cellCollections ??= new CellCollections(this);

        /// <summary>The manipulator that follows touches on the cell; null while it has none.</summary>
        protected Manipulator _touchTracker;

        /// <summary>The cell's header (the post's author and time), as its layout names it.</summary>
        protected VisualElement _header => this.Q("header");

        /// <summary>The cell's body (what the post shows).</summary>
        protected VisualElement _body => this.Q("body");

        /// <summary>The cell's footer (the post's actions).</summary>
        protected VisualElement _footer => this.Q("footer");

        /// <summary>The author's picture in the header.</summary>
        protected HeaderPicture ProfilePicture => new HeaderPicture(_header?.Q("profile-picture"));

        /// <summary>
        /// Shows the post's author (a user's post's author, a market post's seller) and the post's
        /// time in the header's name and time labels.
        /// </summary>
        protected void UpdateHeader(Post post)
        {
            var author = (post as UserPost)?.Author ?? (post as MarketPost)?.User;
            var name = _header?.Q<Label>("name");
            if (name != null)
                name.text = author?.Username;
            var time = _header?.Q<Label>("time");
            if (time != null)
                time.text = post is UserPost userPost ? userPost.Time.ToLocalTime().ToString("g") : string.Empty;
        }
    }
}
