using fbs.feed;
using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A look of a looks feed, full height: the look's picture, or a loading placeholder.
    /// </summary>
    public class UILookfeedView : UIFeedCell
    {
        public const string UssLookfeedView = "lookfeed-view";
        public const string UssSkeleton = "lookfeed-view--skeleton";

        private UIFeedPostDisplayItem _post;
        private float _height;
        private UIImage _render;

        /// <summary>The screen the feed shows on.</summary>
        public ScreenContext Context { get; set; }

        /// <summary>Whether the look is drawn in a render view of its own (its own camera or a character beside it).</summary>
        public bool NeedsRenderView { get; set; }

        public UILookfeedView()
        {
            AddToClassList(UssLookfeedView);
        }

        /// <summary>The look's post; setting it shows the post's look.</summary>
        public UIFeedPostDisplayItem Post
        {
            get => _post;
            set
            {
                _post = value;
                IsSkeleton = value == null;
                SetupNPC();
            }
        }

        /// <summary>The view's height, each look a page of the feed.</summary>
        public float Height
        {
            get => _height;
            set
            {
                _height = value;
                if (value > 0f)
                    style.height = value;
            }
        }

        /// <summary>Whether the view is a loading placeholder.</summary>
        public bool IsSkeleton
        {
            get => ClassListContains(UssSkeleton);
            set => EnableInClassList(UssSkeleton, value);
        }

        public override void BindItem(UIFeedPostDisplayItem item) => Post = item;

        /// <summary>Shows the look of the post: its picture, made once for the post.</summary>
        public void SetupNPC()
        {
            var url = _post?.Post?.Thumbnail;
            if (_render != null && _render.Url == url)
                return;
            _render?.RemoveFromHierarchy();
            _render = null;
            if (string.IsNullOrEmpty(url))
                return;
            _render = new UIImage { Url = url };
            Add(_render);
        }

        /// <summary>Drops the look's picture and shows it again.</summary>
        public void ResetRender()
        {
            _render?.RemoveFromHierarchy();
            _render = null;
            SetupNPC();
        }
    }
}
