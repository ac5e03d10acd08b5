/*
 * Feeds a post's comments into an async collection view and keeps the loaded list current from
 * comment signals. Bind subscribes four handlers and Unbind removes the same four, so the two
 * calls must stay paired. Each handler edits the inherited Items list in place and then calls
 * Refresh. A newly pinned comment is moved to index 0 and any other pinned comments are unpinned.
 * BindCell then uses style classes to mark each cell as the local user's, the post author's or
 * pinned.
 */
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
        protected internal override UIView EmptyCell => new UIView();
        public FeedCommentsProvider(Post post, Action<Comment> onLongTap)
        {
            _post = post;
            _onLongTap = onLongTap;
        }

        protected internal override void Bind()
        {
            base.Bind();
            Peltabex.Signal.Subscribe<CommentCreated>(OnCommentCreated);
            Peltabex.Signal.Subscribe<CommentUpdated>(OnCommentUpdated);
            Peltabex.Signal.Subscribe<CommentPinned>(OnCommentPinned);
            Peltabex.Signal.Subscribe<CommentDeleted>(OnCommentDeleted);
        }

        protected internal override void Unbind()
        {
            base.Unbind();
            Peltabex.Signal.Unsubscribe<CommentCreated>(OnCommentCreated);
            Peltabex.Signal.Unsubscribe<CommentUpdated>(OnCommentUpdated);
            Peltabex.Signal.Unsubscribe<CommentPinned>(OnCommentPinned);
            Peltabex.Signal.Unsubscribe<CommentDeleted>(OnCommentDeleted);
        }

        public override async Task<PrefetchResult<Comment>?> FetchPageAsync(int pageIndex, Comment lastKnownItem)
        {
            // Requests up to 100 comments starting at offset pageIndex * PageSize, so page 0
            // starts at the first comment.
            var (comments, hasNextPage) = await _post.GetCommentsAsync(pageIndex * PageSize, 100);

            if (comments.Length > 0)
            {
                return new PrefetchResult<Comment>(comments, /** we're loading all comments up to 100 always, so the next page index should always 1 */ 1, false);
            }
            else
            {
                // When no comments come back, the method returns null rather than an empty result.
                return null;
            }
        }

        private void OnCommentCreated(CommentCreated signal)
        {
            var newComment = signal.Comment;

            // Inserting at index 0 puts the new comment first, ahead of any pinned comment already
            // at the top.
            Items.Insert(0, newComment);
            Refresh();
        }

        private void OnCommentUpdated(CommentUpdated signal)
        {
            // Pinned comments are left to OnCommentPinned, which also moves them to the top and
            // unpins the rest.
            if (signal.Comment.IsPinned) { return; }

            var updatedComment = signal.Comment;

            var index = Items.FindIndex(p => p.Id == signal.Comment.Id);

            // we don't know this comment
            if (index < 0) { return; }

            // Only the first comment with the same Id is replaced, and its position does not
            // change.
            Items[index] = updatedComment;

            Refresh();
        }

        private void OnCommentPinned(CommentPinned signal)
        {
            var updatedComment = signal.Comment;

            // We do not know the comment of the pinned signal
            if (updatedComment == null)
            {
                // With a null argument, the filter in UnpinPinnedComments matches every pinned
                // comment, so all of them are unpinned.
                UnpinPinnedComments(null);
                return;
            }

            var index = Items.FindIndex(item => item.Id == updatedComment.Id);

            // The comment we saw pinned is not yet known, we add it to the top.
            if (index < 0)
            {
                // An unknown comment is added at the top whether or not it is pinned, after the
                // other pinned comments are unpinned.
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
                // An unpinned comment keeps its position; only its data was replaced above.
                Refresh();
            }
        }

        private void UnpinPinnedComments(Comment newPinnedComment)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                var comment = Items[i];
                // The new pinned comment itself is skipped by matching its Id, and every other
                // pinned item is replaced by the result of UpdatePinned(false).
                if (comment.IsPinned && (newPinnedComment == null || comment.Id != newPinnedComment.Id))
                {
                    Items[i] = comment.UpdatePinned(false);
                    // Refresh runs once for each changed item, so two stale pins cause two
                    // refreshes.
                    Refresh();
                }
            }
        }

        private void OnCommentDeleted(CommentDeleted signal)
        {
            // A delete for an Id that is not in Items is ignored; otherwise the first match is
            // removed.
            var index = Items.FindIndex(p => p.Id == signal.Comment.Id);

            // we don't know this comment
            if (index < 0) { return; }

            Items.RemoveAt(index);
            Refresh();
        }

        protected override UIView AsyncCellForIndex(int index) => UICommentCell.Instantiate();

        public override void BindCell(UIView cell, int index)
        {
            // As in the base: cells beyond the loaded comments stay unbound, as loading placeholders.
            if (index >= Items.Count)
                return;

            var commentCell = cell as UICommentCell;
            var comment = Items[index];
            commentCell.BindComment(comment, _onLongTap);
            
            // Each class is both added and removed so that a cell bound earlier to another comment
            // does not keep a stale class.
            if (comment.Author?.IsLocal == true)
            {
                commentCell.AddToClassList(UICommentCell.ownerCommentClassName);
            }
            else
            {
                commentCell.RemoveFromClassList(UICommentCell.ownerCommentClassName);
            }
            
            // Only a UserPost has an author here; for any other post the right side is null.
            if (comment.AuthorId == (_post as UserPost)?.Author?.Id)
            {
                commentCell.AddToClassList(UICommentCell.authorCommentClassName);
            }
            else
            {
                commentCell.RemoveFromClassList(UICommentCell.authorCommentClassName);
            }

            if (comment.IsPinned)
            {
                commentCell.AddToClassList(UICommentCell.pinnedClassName);
            }
            else
            {
                commentCell.RemoveFromClassList(UICommentCell.pinnedClassName);
            }
        }
    }
}
