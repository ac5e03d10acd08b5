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
        /// USS classes of a comment by the local user, by the post's author, and a pinned one.
        /// </summary>
        public const string ownerCommentClassName = "comment-cell--owner";
        public const string authorCommentClassName = "comment-cell--author";
        public const string pinnedClassName = "comment-cell--pinned";

        /// <summary>
        /// Instantiates a UI
        /// </summary>
        /// <returns></returns>
        public static UICommentCell Instantiate() => Instantiate<UICommentCell>();

        /// <summary>
        /// Run bindings
        /// </summary>
        protected override void Bind()
        {
            // A text change can alter the label's height, so the owning list is told to re-measure
            // this cell.
            _commentLabel.RegisterValueChangedCallback(OnCommentLabelValueChange);

            _user.RegisterCallback<ClickEvent>(_ => OnClickUser());
            _like.OnClick(OnLike);
            _likesLabel.RegisterCallback<ClickEvent>(_ => OnLikes());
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

            // The thumbnail loads by the author's id without being awaited, so the cell can show
            // before it is there.
            _user.Load(_comment.AuthorId);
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
            // The pinned state drives both the container's visibility and the "cell-pinned" class
            // below, so the two stay in step.
            _pinnedContainer.style.display = _comment.IsPinned ? DisplayStyle.Flex : DisplayStyle.None;
            _nameLabel.text = _comment.AuthorName;
            _commentLabel.SetText(_comment.Content);
            _timeLabel.text = _comment.Time.ToRelativeTime(System.DateTime.UtcNow);

            EnableInClassList("cell-pinned", _comment.IsPinned);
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
            Game.Instance.OpenPopup(UIProfile.Instantiate(_comment.Author));
        }

        public TranslationState TranslationState { get { return _commentLabel.TranslationState; } }
        public void ToggleTranslation() { _commentLabel.ToggleTranslation(); }
        /// <summary>
        /// Copies the comment's own text from the bound comment rather than from the label,
        /// whatever translation is shown.
        /// </summary>
        public string TextToCopy() { return _comment.Content; }

        /// <summary>
        /// The UXML factory for UI creation
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UICommentCell, VisualElement.UxmlTraits>
        {
        }
    }
}
