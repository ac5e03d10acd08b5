using Highrise.Feed;

namespace Highrise.UI
{
    public partial class UILookThumbnailCell
    {
        public const string UssLookThumbnailCellPinned = "look-thumbnail-cell--pinned";
        public const string UssLookThumbnailCellHidden = "look-thumbnail-cell--hidden";
        public const string UssLookThumbnailCellDisabled = "look-thumbnail-cell--disabled";

        /// <summary>Puts the classes of the bound post's state on the cell: pinned, hidden.</summary>
        private void RefreshClasslist()
        {
            EnableInClassList(UssLookThumbnailCellPinned, _post?.IsPinned ?? false);
            EnableInClassList(UssLookThumbnailCellHidden, _post?.IsHidden() ?? false);
        }

        /// <summary>Lets go of post's thumbnail when the cell is bound to another post.</summary>
        private void UnbindPost(UserPost post)
        {
            if (post == null)
                return;
            _image.CulledImageId = null;
            SetDisabled(post as MediaPost, false);
        }

        /// <summary>
        /// Shows the cell as disabled (faded, its stats and badges hidden, taking no input) or
        /// enabled again.
        /// </summary>
        private void SetDisabled(MediaPost post, bool disabled)
        {
            EnableInClassList(UssLookThumbnailCellDisabled, disabled);
            SetEnabled(!disabled);
            if (!disabled)
                return;
            _stats.EnableInClassList(PostExtensions.FlatUI.USS.Hide, true);
            _pinnedIcon.EnableInClassList(PostExtensions.FlatUI.USS.Hide, true);
            _hiddenIcon.EnableInClassList(PostExtensions.FlatUI.USS.Hide, true);
            _image.style.opacity = 0.5f;
        }

        /// <summary>The cell keeps a loaded thumbnail only while a post is bound.</summary>
        private void UpdateResourcesListState()
        {
            if (_post != null)
                return;
            _image.CulledImageId = null;
            _image.ClearImage();
        }
    }
}
