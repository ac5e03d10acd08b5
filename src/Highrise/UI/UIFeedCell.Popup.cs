using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public abstract partial class UIFeedCell
    {
        public const string UssInteractionsBar = "feed-cell--interactions-bar";
        public const string UssExpandedInteractions = "feed-cell--expanded-interactions";
        public const string UssContentHidden = "feed-cell--content-hidden";

        /// <summary>
        /// A cell for the post, bound to it and added to the container; the post knows it as its
        /// view. Null when the post's cell is no feed cell.
        /// </summary>
        public static UIFeedCell CreateFromPost(VisualElement container, UserPost post, FeedVideoPlaybackManager playbackManager)
        {
            if (UITimeline.InstantiatePostCell(post, null, playbackManager, null, post.ScreenContext) is not UIFeedCell cell)
                return null;
            cell.BindItem(new UIFeedPostDisplayItem(post, isFull: true));
            container.Add(cell);
            post.PostView = cell;
            return cell;
        }

        /// <summary>Shows the media in the cell's body (its stream's picture).</summary>
        public void BindMedia(PostMedia media)
        {
            var body = _body ?? this;
            var image = body.Q<UIImage>("media") ?? new UIImage { name = "media" };
            if (image.parent == null)
                body.Add(image);
            image.Url = media?.Stream;
        }

        public void ShowInteractionsBar(bool show) => EnableInClassList(UssInteractionsBar, show);

        public void ShowExpandedInteractionsUi(bool show) => EnableInClassList(UssExpandedInteractions, show);

        public void ShowContent(bool show) => EnableInClassList(UssContentHidden, !show);
    }
}
