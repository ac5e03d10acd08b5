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
    /// <summary>
    /// One review row: author, relative time, rating, translatable text and reactions.
    /// </summary>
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
            return Resources.Load<VisualTreeAsset>("Other/BannerReviewCellAV.prototype").Instantiate()
                            .Q<UIWorldReviewCell>();
        }
        
        protected override void Bind()
        {
            _more.OnPress(OnMorePress);
            _userThumbnail.OnThumbnailSelected(OnThumbnailPress);
            _userName.OnPress(OnUserNamePress);
        }

        public void BindReview(Post post, bool showDivider = true)
        {
            _post = post;

            _userName.text = _post.author.name;
            // The " ago" suffix is fixed English and is not localized.
            _time.text = Highrise.Time.FormatRelativeDateTimePrecise(_post.modifiedAt) + " ago";
            _userThumbnail.SetUser(_post.author);

            // Rating and text are bound only for posts with "world_review" metadata. Other posts
            // keep whatever a recycled cell showed before.
            if (_post.metadataDict != null && _post.metadataDict.ContainsKey("world_review"))
            {
                // If a translation was showing, the cell shows the translated text (or the
                // original) and toggles back, so the next toggle starts from a known state.
                if (((ITranslatable)this).TranslationState == TranslationState.ShowTranslation)
                {
                    _rating.SetUp(_post.metadataDict["world_review"]);
                    _content.Bind(this, _post.translatedText.translated_text ?? _post.Text);
                    ((ITranslatable)this).ToggleTranslation();
                }
                else
                {
                    _rating.SetUp(_post.metadataDict["world_review"]);
                    _content.Bind(this, _post.Text);
                }
            }

            _postActions.Bind(_post, true);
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
            Signal.Fire(new LoadUserProfile(user));
        }
        
        private void OnUserNamePress()
        {
            Signal.Fire(new LoadUserProfile(_post.author));
        }

        private void OnMorePress()
        {
            // A missing localized title gives an empty title rather than null.
            var titleTemplate = I18nController.Text("More/WorldReview/Title")?.Invoke();
            var title = titleTemplate != null ? titleTemplate.Replace("{user_name}", _post.author.name) : "";
            ActionSheet.Show(
                title,
                _post.author.id,
                "",
                UIActionSheet.Action.Cancel,
                UIActionSheet.Action.Report);
        }
        
        public TranslationState TranslationState => _content.TranslationState;

        public void ToggleTranslation()
        {
            _ = _content.ToggleTranslation();
        }

        public string TextToCopy()
        {
            return _content.text;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldReviewCell, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }
}
