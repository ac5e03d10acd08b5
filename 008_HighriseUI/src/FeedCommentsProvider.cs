using System;
using Highrise.Feed;
using Highrise.Local;
using System.Collections.Generic;
using UnityEngine.UIElements;
using Highrise.Signals;
using Highrise.Network;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public class FeedCommentsProvider : UICollectionAsyncProvider<Comment>
    {
        private Post _post;
        private Action<Comment> _onLongTap;
        protected internal override UIView EmptyCell => new UIView(ComponentResources.Instance.FindComponent("is_feed_comment_row_empty", "is_feed_comments_empty").Container);
        public FeedCommentsProvider(Post post, Action<Comment> onLongTap)
        {
            _post = post;
            _onLongTap = onLongTap;
        }

        protected internal override void Bind()
        {
            Game.Instance.EventBus.Listen<CommentCreated>(OnCommentCreated);
            Game.Instance.EventBus.Listen<CommentUpdated>(OnCommentUpdated);
            Game.Instance.EventBus.Listen<CommentPinned>(OnCommentPinned);
            Game.Instance.EventBus.Listen<CommentDeleted>(OnCommentDeleted);
        }

        protected internal override void Unbind()
        {
            Game.Instance.EventBus.Remove<CommentCreated>(OnCommentCreated);
            Game.Instance.EventBus.Remove<CommentUpdated>(OnCommentUpdated);
            Game.Instance.EventBus.Remove<CommentPinned>(OnCommentPinned);
            Game.Instance.EventBus.Remove<CommentDeleted>(OnCommentDeleted);
        }

        public override async Task<PrefetchResult<Comment>?> FetchPageAsync(int pageIndex, Comment lastKnownItem)
        {
            // Always asks for up to 100 comments starting at pageIndex * PageSize.
            var (comments, hasNextPage) = await _post.GetCommentsAsync(pageIndex * PageSize, 100);

            if (comments.Length > 0)
            {
                // Page 1 is always returned as the next index, because one request is meant to
                // cover all comments.
                return new PrefetchResult<Comment>(comments, /** we're loading all comments up to 100 always, so the next page index should always 1 */ 1);
            }
            else
            {
                return null;
            }
        }

        private void OnCommentCreated(CommentCreated signal)
        {
            // We can't show this item here because we didn't get the backup profile name.
            if (signal.BackupProfileNameMissing) { return; }

            var newComment = signal.Comment;

            // New comments go to the top, so a pinned comment can end up below them until it is
            // pinned again.
            Items.Insert(0, newComment);
            Refresh();
        }

        private void OnCommentUpdated(CommentUpdated signal)
        {
            // Pin changes go through OnCommentPinned so the list order and other pins are kept
            // consistent there.
            if (signal.IsPinned) { return; }

            var updatedComment = signal.Comment;

            var index = Items.FindIndex(p => p.Id == signal.Comment.Id);

            // we don't know this comment
            if (index < 0) { return; }

            Items[index] = updatedComment;

            Refresh(index);
        }

        private void OnCommentPinned(CommentPinned signal)
        {
            var updatedComment = signal.Comment;

            // We do not know the comment of the pinned signal
            if (updatedComment == null)
            {
                // With no comment in the signal, every pinned item is cleared.
                UnpinPinnedComments(null);
                return;
            }

            var index = Items.FindIndex(item => item.Id == updatedComment.Id);

            // The comment we saw pinned is not yet known, we add it to the top.
            if (index < 0)
            {
                // Other pins are cleared before inserting, so at most one pinned comment remains.
                UnpinPinnedComments(updatedComment);
                Items.Insert(0, updatedComment);
                Refresh();
                return;
            }

            // We saw the comment pinned, but it's already in our list. We then update it in the data source
            Items[index] = updatedComment;
            if (updatedComment.IsPinned)
            {
                UnpinPinnedComments(updatedComment);
                // move it to the top, because it's pinned
                Items.RemoveAt(index);
                Items.Insert(0, updatedComment);
                Refresh();
            }
            else
            {
                Refresh(index);
            }
        }

        private void UnpinPinnedComments(Comment newPinnedComment)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                var comment = Items[i];
                if (comment.IsPinned && (newPinnedComment == null || comment.Id != newPinnedComment.Id))
                {
                    // SetPinned returns the comment to store; the result replaces the entry in
                    // place.
                    Items[i] = comment.SetPinned(false);
                    Refresh(i);
                }
            }
        }

        private void OnCommentDeleted(CommentDeleted signal)
        {
            var index = Items.FindIndex(p => p.Id == signal.CommentId);

            // we don't know this comment
            if (index < 0) { return; }

            Items.RemoveAt(index);
            Refresh();
        }

        protected override UIView AsyncCellForIndex(int index) => null;

        public override void BindCell(UIView cell, int index)
        {
            var commentCell = cell as UIPostComment;
            var comment = Items[index];
            commentCell.Post = _post;
            commentCell.Comment = comment;
            // The time shown is the post's age, not the comment's.
            commentCell.CommentCreatedTimeAgo = _post.CreatedAt.ElapsedString();
            
            if (comment.Actor.IsOwner)
            {
                commentCell.AddToClassList(UIPostComment.ownerCommentClassName);
            }
            else
            {
                commentCell.RemoveFromClassList(UIPostComment.ownerCommentClassName);
            }
            
            if (comment.Actor.IsAuthor)
            {
                commentCell.AddToClassList(UIPostComment.authorCommentClassName);
            }
            else
            {
                commentCell.RemoveFromClassList(UIPostComment.authorCommentClassName);
            }

            if (comment.IsPinned)
            {
                commentCell.AddToClassList(UIPostComment.pinnedClassName);
            }
            else
            {
                commentCell.RemoveFromClassList(UIPostComment.pinnedClassName);
            }

            // Check if we are the author of the comment or have editor permissions
            if (Board.MemberCanModifyComment(Game.Instance.UserAccounts.CurrentUserId, _post.Author, comment))
            {
                // A width of zero disables left swipe; only users allowed to modify the comment
                // get the full width.
                commentCell.SwipeView.leftSwipeSettings.amount = commentCell.SwipeLeftWidth;
            }
            else
            {
                // Disable the ability to swipe
                commentCell.SwipeView.leftSwipeSettings.amount = 0;
            }

            // The closure captures this comment, so each rebind replaces the handler for a reused
            // cell.
            commentCell.OnLongTap = () => _onLongTap?.Invoke(comment);
        }
    }
}
