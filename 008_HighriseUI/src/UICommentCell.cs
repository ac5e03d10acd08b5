using Highrise.Client;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A cell that shows a comment
    /// </summary>
    public class UICommentCell : UIRecyclableCell, IResizeableCell, IUpdatableCell, ITranslatable
    {
        [Bind] private UIUserThumbnail _user;
        [Bind] private UILabel _nameLabel;
        [Bind] private UITranslatableLabel _commentLabel;
        [Bind] private VisualElement _pinnedContainer;
        [Bind] private UILabel _timeLabel;
        [Bind] private UILabel  _likesLabel;
        [Bind] private UIButton _like;

        public Action OnCellSizeUpdate { get; set; }
        public bool CellSizeUpdateInProgress { get; set; }

        private Comment _comment;

        public Action<Comment> _onLongTap;

        /// <summary>
        /// Instantiates a UI
        /// </summary>
        /// <returns></returns>
        public static UICommentCell Instantiate() => new UICommentCell();

        /// <summary>
        /// Run bindings
        /// </summary>
        protected override void Bind()
        {
            // A text change can alter the label's height, so the owning list is told to re-measure
            // this cell.
            _commentLabel.RegisterValueChangedCallback(OnCommentLabelValueChange);

            Register(_user.button, OnClickUser);
            Register(_commentLabel.container);
            Register(_like, OnLike);
            Register(_likesLabel, OnLikes);
        }

        /// <summary>
        /// Binds the comment to the UI
        /// </summary>
        /// <param name="comment"></param>
        public void BindComment(Comment comment, Action<Comment> onLongTap)
        {
            _comment = comment;
            _onLongTap = onLongTap;
            // The UI is filled before the author lookups start, so the text and time show even
            // while those tasks are pending.
            UpdateUI();

            var user = _comment.Author;
            // Both tasks are discarded rather than awaited, so the cell can show before they
            // finish and their exceptions are not seen here.
            _ = user.UpdateLikeInfo();
            _ = UpdateUser(user);
        }

        /// <summary>
        /// Handler for comment label text changes
        /// </summary>
        /// <param name="evt"></param>
        private void OnCommentLabelValueChange(ChangeEvent<string> evt)
        {
            UpdateResizeableCell();
        }

        /// <summary>
        /// Updates the resizeable cell
        /// </summary>
        public void UpdateResizeableCell()
        {
            OnCellSizeUpdate?.Invoke();
        }

        /// <summary>
        /// Updates UI elements
        /// </summary>
        private void UpdateUI()
        {
            // The theme is loaded and applied on every bind, because recycled cells are rebound to
            // new comments.
            Asset.Load<UITheme>("Theme").ApplyTo(this);

            // The pinned state drives both the container's visibility and the "cell-pinned" class
            // below, so the two stay in step.
            _pinnedContainer.style.display = _comment.IsPinned ? DisplayStyle.Flex : DisplayStyle.None;
            _nameLabel.text = _comment.Author.ClubUser.Tag.Name;
            _commentLabel.SetText(_comment.Text);
            _timeLabel.text = _comment.CreatedAt.ToRelativeFormat();

            EnableClassWithCondition("cell-pinned", _comment.IsPinned);
        }

        protected override void OnDispose()
        {
            // Paired with the registration in Bind; without it a disposed cell would still react
            // to label changes.
            _commentLabel.UnregisterValueChangedCallback(OnCommentLabelValueChange);
        }

        private void OnLike() {}
        private void OnLikes() {}

        /// <summary>
        /// Handles user selection
        /// </summary>
        private void OnClickUser()
        {
            // Reads the comment from the last bind, so it requires that BindComment has run first.
            _ = UserClick(_comment.Author);
        }

        public TranslationState TranslationState { get { return _commentLabel.TranslationState; } }
        public void ToggleTranslation() { _commentLabel.ToggleTranslation(); }
        /// <summary>
        /// Copies the comment's own text from the bound comment rather than from the label,
        /// whatever translation is shown.
        /// </summary>
        public string TextToCopy() { return _comment.Text; }

        /// <summary>
        /// The UXML factory for UI creation
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UICommentCell, VisualElement.UxmlTraits>
        {
        }
    }
}
