/*
 * Full-screen dialog for writing a review of a world, or for replacing an existing one.
 * Instantiate creates the view and fills it with the world, a starting like status and, for an
 * edit, the existing review id. The like and dislike buttons set _likeStatus and restyle both
 * buttons. The submit button is styled as disabled and ignores taps while the text is blank. On
 * submit, an edit first deletes the old review, then the review is sent. On success, the user gets
 * a moderation flag and a local chat message, a feed post linking to the world is created if the
 * toggle is on, and the menus are cleared back to world details. _isOldReviewDeleted and the
 * cleared review id keep a retry from deleting again.
 */
using System;
using System.Collections.Generic;
using Highrise.Localization;
using Highrise.Feed;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using LikeStatus = fbs.world.LikeStatus;
using PostType = fbs.feed.PostType;
using ModerationType = Highrise.Moderate.ModerationType;

namespace Highrise.UI
{
    public class UISubmitWorldReview : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISubmitWorldReview, VisualElement.UxmlTraits> {}

        [Bind] private UILabel _title;
        [Bind] private UIImage _worldThumbnail;
        [Bind] private UILabel _worldName;
        [Bind] private UIButton _like;
        [Bind] private UIButton _dislike;
        [Bind] private UITextField _input;
        [Bind] private Toggle _postToFeed;
        [Bind] private VisualElement _postToFeedContainer;
        [Bind] private UILabel _submitLabel;
        [Bind] private UIButton _submit;

        private WorldInfo _world;
        private LikeStatus _likeStatus;
        private string _reviewId;
        private bool _isOldReviewDeleted;
        /// <summary>
        /// True while a review id is held; it turns false once the old review has been deleted
        /// during submit.
        /// </summary>
        private bool IsEdit => !String.IsNullOrWhiteSpace(_reviewId);

        /// <summary>
        /// world may be null: the menu name then uses "Unknown World", and UpdateContent shows the
        /// missing-world text and a grey thumbnail. A null or blank reviewId means a new review.
        /// </summary>
        public static UISubmitWorldReview Instantiate(WorldInfo world, LikeStatus likeStatus, string reviewId = null)
        {
            var dialog = UIManager.Instance.CreateView<UISubmitWorldReview>(
                "SubmitWorldReview".CreateMenuName(world?.Name ?? "Unknown World"));

            dialog.BindContent(world, likeStatus, reviewId);

            return dialog;
        }

        /// <summary>A restricted user may not post the review to the feed.</summary>
        public TextPostRestrictions Restriction
        {
            set
            {
                // `&=` can only clear the toggle: with None it keeps its current value, and any
                // other restriction turns it off and hides its container.
                _postToFeed.value &= value == TextPostRestrictions.None;
                _postToFeedContainer.SetVisible(value == TextPostRestrictions.None);
            }
        }

        /// <summary>The world the review is about.</summary>
        public WorldInfo PostItem { get => _world; set => _world = value; }

        /// <summary>Puts the text in the review's field, as a suggestion the user may edit.</summary>
        public void SetText(string text) => _input.Text = text;

        protected override void Bind()
        {
            base.Bind();
            // Sizes the view to the whole screen in pixels.
            style.width = Screen.width;
            style.height = Screen.height;

            _like.OnClick(OnLikePressed);
            _dislike.OnClick(OnDislikePressed);
            _submit.OnClick(OnSubmitPressed);

            // Posting to the feed starts on each time the view is bound; the Restriction setter
            // can turn it off.
            _postToFeed.value = true;
            _isOldReviewDeleted = false;
        }

        protected override void OnDispose()
        {
            _like.OnClick(null);
            _dislike.OnClick(null);
            _submit.OnClick(null);

            base.OnDispose();
        }

        private void BindContent(WorldInfo world, LikeStatus likeStatus, string reviewId)
        {
            _world = world;
            _likeStatus = likeStatus;
            _reviewId = reviewId;

            UpdateContent();
        }

        private void UpdateContent()
        {
            // The title, and the submit label in SetUpInput, use the update wording when a review
            // id is present.
            _title.Text = String.IsNullOrWhiteSpace(_reviewId)
                ? "WorldSubmitReview.Title".Localized()
                : "WorldSubmitReview.Update.Title".Localized();


            if (_world != null)
            {
                _worldName.Text = _world.Name;
                // The thumbnail loads in the background; Forget drops the task, so UpdateContent
                // does not wait for it.
                _worldThumbnail.LoadThumbnailWorld(_world).Forget();
            }
            else
            {
                _worldName.Text = "WorldSubmitReview.MissingWorld".Localized();
                _worldThumbnail.Texture = Texture2D.grayTexture;
            }

            SetUpInput();

            UpdateLikeStatus();
        }

        private void SetUpInput()
        {
            _submitLabel.Text = String.IsNullOrWhiteSpace(_reviewId)
                ? "WorldSubmitReview.Submit".Localized()
                : "WorldSubmitReview.Update.Submit".Localized();

            // Caps the text at WorldConfig.ReviewMaxLength, and checks the submit button again
            // after each change.
            _input.OnChange(OnInputChanged).WithMaxLength(WorldConfig.ReviewMaxLength);
        }

        private void OnLikePressed()
        {
            _likeStatus = LikeStatus.Liked;
            UpdateLikeStatus();
        }

        private void OnDislikePressed()
        {
            _likeStatus = LikeStatus.Disliked;
            UpdateLikeStatus();
        }

        private void OnSubmitPressed()
        {
            if (_submit.enabledSelf == false) return;

            // Taps are ignored while the request runs, so a second tap cannot send a second
            // submission.
            _submit.pickingMode = PickingMode.Ignore;

            // The text is read before the async work starts, so edits made during the request do
            // not change what is sent.
            var content = _input.Text;

            AsyncContext.Run(async ctx =>
            {
                // The using declaration keeps this object alive for the whole async body and
                // disposes it when the body ends, on success or on any early return.
                using var blockEvents = new DispatchedBlockEvents();

                // The delete step runs only for an edit whose old review has not yet been deleted
                // by an earlier attempt.
                if (!_isOldReviewDeleted &&
                    !String.IsNullOrWhiteSpace(_reviewId))
                {
                    var response = await HighriseClient.Instance.API.Venue.DeleteWorldReview(_world.WorldId);
                    if (response == null)
                    {
                        Dialog.Message("Common.Error".Localized(),
                            "WorldSubmitReview.DeleteOldReview.Server.Error".Localized());
                        return;
                    }
                    else if (response.StatusCode != System.Net.HttpStatusCode.OK)
                    {
                        // Shows the server's response body when there is one, and otherwise falls
                        // back to the localized delete error.
                        Dialog.Message("Common.Error".Localized(),
                            (response.Content != null ? await response.Content.ReadAsStringAsync() : null) ??
                            "WorldSubmitReview.DeleteOldReview.Server.Error".Localized());
                        return;
                    }

                    // Clearing the id makes IsEdit false, so the submission below builds its model
                    // with SubmitReview rather than UpdateReview, and sends a null review id.
                    _reviewId = null;

                    _isOldReviewDeleted = true;
                }

                var result = await HighriseClient.Instance.API.Venue.SubmitReview(
                    IsEdit ? HighriseClient.Instance.API.Venue.Model.UpdateReview(_world) : HighriseClient.Instance.API.Venue.Model.SubmitReview(_world),
                    _reviewId, _likeStatus, content);

                if (result == null)
                {
                    Dialog.Message(
                        "Common.Error".Localized(),
                        "WorldSubmitReview.Submit.Error".Localized());
                }
                else if (result.Value.ServerResponse.StatusCode != System.Net.HttpStatusCode.OK)
                {
                    // Answer 0 is the first button, Reload, which runs OnSubmitPressed again.
                    // Because the old review is already gone and the id is cleared, the retry
                    // skips the delete. Close only restores tapping on the submit button.
                    var answer = await Dialog.Message("Common.Error".Localized(), result.Value.Errors.Message ?? "Common.UnexpectedError".Localized(),
                        "Common.Reload".Localized(), "Common.Close".Localized());

                    if (answer == 0)
                    {
                        OnSubmitPressed();
                    }
                    else
                    {
                        _submit.pickingMode = PickingMode.Position;
                    }
                }
                else if (result?.Value != null)
                {
                    {
                        // Marks the local user with the review moderation flag once the submission
                        // succeeds.
                        User.Local.ApplyFlags(new string[] { ModerationType.Review.ToString() });

                        // "[rating]" is replaced with the enum name of the chosen status, for
                        // example "Liked".
                        UIManager.Instance.Chat.PostLocalChatMessage(
                            "UI.SubmitWorldReview.NewReview".Localized().Replace("[rating]", _likeStatus.ToString()), "System.Review", true);
                                            
                        var showOnFeed = _postToFeed.value;
                        if (showOnFeed)
                        {
                            // The feed text keeps at most the first 55 characters: an 80-character
                            // review becomes 55, while shorter or null text passes unchanged.
                            var content2 = content != null && content.Length > 55 ? content.Substring(0, 55) : content;

                            // The review id and world id go into the post as a JSON-serialized
                            // list of key/value pairs.
                            var templatesData = new List<KeyValuePair<string, string>>();
                            templatesData.Add(new KeyValuePair<string, string>("world_review_id", $"{result.Value.Review.Id}"));
                            templatesData.Add(new KeyValuePair<string, string>("world_id", $"{result.Value.Review.WorldId}"));
                            var jsonTemplateData = JsonWebTools.SerializeObject(templatesData, JsonWebTools.GenericObjectSettings);

                            var data = new Post.CreationData()
                            {
                                Flags = ModerationType.Review.ToString(),
                                Content = content2,
                                ImageId = _world.ThumbnailKey,
                                ImageSizeVariant = ImageVariantSizeParse(_world.ThumbnailKey),
                                Type = (int)PostType.DeepLink,
                                TemplatesData = jsonTemplateData,
                                DeepLink = new RouteToWorldProfile(_world.WorldId, null).ToDeepLink(),
                                SeenCount = 0,
                                LikeCount = 0,
                                ReportCount = 0
                            };

                            _ = Highrise.Network.Feed.CreatePost(data);
                        }

                        // Closes the menus above world details and refreshes that screen.
                        UIManager.Instance.ClearMenusTo(UIScreenId.WorldDetails);
                        UIManager.Instance.RefreshMenu(UIScreenId.WorldDetails);
                    }
                }
            });
        }

        /// <summary>The size variant that an image key names at its end ("..._256"), or 0.</summary>
        private static int ImageVariantSizeParse(string key)
        {
            // Examples: "abc" and null give index -1, so 0. "abc_x" and "abc_" fail to parse the
            // text after the last underscore, so 0.
            var index = key?.LastIndexOf('_') ?? -1;
            return index >= 0 && int.TryParse(key.Substring(index + 1), out var size) ? size : 0;
        }

        private void OnInputChanged(ChangeEvent<string> evt)
        {
            UpdateSubmitButton();
        }

        private void UpdateLikeStatus()
        {
            const string Active = "submit-worldreview-like__active";
            const string Inactive = "submit-worldreview-like__inactive";

            // All four state classes are removed first, so each of the three handled statuses
            // leaves one state class on each button.
            _like.RemoveFromClassList(Inactive);
            _like.RemoveFromClassList(Active);
            _dislike.RemoveFromClassList(Inactive);
            _dislike.RemoveFromClassList(Active);

            switch (_likeStatus)
            {
                case LikeStatus.Liked:

                    _like.AddToClassList(Active);
                    _dislike.AddToClassList(Inactive);
                    break;

                case LikeStatus.Disliked:
                    _dislike.AddToClassList(Active);
                    _like.AddToClassList(Inactive);
                    break;

                case LikeStatus.None:
                    _dislike.AddToClassList(Inactive);
                    _like.AddToClassList(Inactive);
                    break;
            }

            // Each status change also checks the submit button again, which can set its picking
            // mode back to Position.
            UpdateSubmitButton();
        }

        private void UpdateSubmitButton()
        {
            // The button is enabled first, then disabled again only when the text is empty or
            // whitespace; the like status plays no part here.
            _submit.pickingMode = PickingMode.Position;
            _submit.RemoveFromClassList("app-button__disabled");

            if (String.IsNullOrWhiteSpace(_input.Text))
            {
                _submit.AddToClassList("app-button__disabled");
                _submit.pickingMode = PickingMode.Ignore;
            }
        }

    }

}
