/*
 * Shows one world review post as a reusable cell: author thumbnail and name, time since posting,
 * rating, text, reaction actions and an optional divider. BindReview stores the post that the
 * press handlers later read, and the translation members delegate to the content label.
 */
using System;
using Highrise.Client.UI.Theme;
using Highrise.UI.Controllers;
using Highrise.UI.UIWorldPopups;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Post = Highrise.Feed.TextPost;

namespace Highrise.UI
{
    public class UIWorldReviewCell : UIView, IUpdatableCell, ITranslatable
    {
        [Bind] private UIUserThumbnail _userThumbnail;
        [Bind] private UILabel _userName;
        [Bind] private UILabel _time;
        [Bind] private UIImage _more;
        [Bind] private UIWorldReviewRating _rating;
        [Bind] private UITranslatableLabel _content;
        [Bind] private UIWorldPostActions _postActions;
        [Bind] private UISeparator _divider;
        
        private Post _post;

        public static UIWorldReviewCell Instantiate()
        {
            // Loads the prototype from Resources on every call.
            return Instantiate<UIWorldReviewCell>(Resources.Load<VisualTreeAsset>("Other/BannerReviewCellAV.prototype"));
        }
        
        protected override void Bind()
        {
            // The avatar and the name both open the author's profile; the more icon opens an
            // action sheet.
            _more.OnPress = OnMorePress;
            _userThumbnail.SetUserClickListener(OnThumbnailPress);
            _userName.OnPress(OnUserNamePress);
        }

        public void BindReview(Post post, bool showDivider = true)
        {
            _post = post;

            _userName.text = _post.Author.Username;
            // Time elapsed since the post's time, in words, with " ago" appended.
            _time.text = (DateTime.UtcNow - _post.Time).FormatWordsCommaSpaceDuration() + " ago";
            _userThumbnail.Load(_post.Author);

            // Rating and text are set only for posts with a WorldReview, so other posts keep what
            // a previous bind left.
            if (_post.WorldReview != null)
            {
                // A reused cell still in translated state takes its text from the label's
                // TextToCopy, falling back to the post text, then toggles translation once.
                if (((ITranslatable)this).TranslationState == TranslationState.Translated)
                {
                    _rating.SetUp(_post.WorldReview);
                    _content.text = _content.TextToCopy() ?? _post.Text;
                    ((ITranslatable)this).ToggleTranslation();
                }
                else
                {
                    _rating.SetUp(_post.WorldReview);
                    _content.text = _post.Text;
                }
            }

            _postActions.BindPost(_post);
            // Callers pass false for the last item.
            _divider.SetVisibility(showDivider);
            UpdateReactions();
        }
        
        public void UpdateCell()
        {
            UpdateReactions();
        }

        private void UpdateReactions()
        {
            _postActions.UpdateReactions();
        }
        
        private void OnThumbnailPress(User user)
        {
            Game.Instance.OpenPopup(UIProfile.Instantiate(user));
        }
        
        private void OnUserNamePress()
        {
            Game.Instance.OpenPopup(UIProfile.Instantiate(_post.Author));
        }

        private void OnMorePress()
        {
            var titleTemplate = I18nController.Text("More/WorldReview/Title")?.Invoke();
            // A missing template gives an empty title; otherwise {user_name} becomes the author's
            // name.
            var title = titleTemplate != null ? titleTemplate.Replace("{user_name}", _post.Author.Username) : "";
            ActionSheet.Show(
                title,
                _post.Author,
                "",
                ActionSheet.Action.Cancel,
                ActionSheet.Action.Report);
        }
        
        public TranslationState TranslationState => _content.TranslationState;

        public void ToggleTranslation()
        {
            _content.ToggleTranslation();
        }

        public string TextToCopy()
        {
            return _content.text;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldReviewCell, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }
}
