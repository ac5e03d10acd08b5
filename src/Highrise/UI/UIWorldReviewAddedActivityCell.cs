/*
 * Shows an activity-hub notification that someone reviewed a world: who wrote it, whether it was a
 * like, a dislike or a reaction, the review text, how long ago, and the world's thumbnail.
 * BindActivity fills these from string keys in the activity's data, marks the activity read and
 * records an impression. Bind registers OnPress, which reads the activity's interactionAction to
 * open the world's page or load its lobby and records a click. _worldId is the state the two
 * share, so a press acts on the world from the last bind.
 */
using System;
using System.Collections.Generic;
using Highrise.Client;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIWorldReviewAddedActivityCell : ActivityCell
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldReviewAddedActivityCell, VisualElement.UxmlTraits> {}
        
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _titleLabel;
        [Bind] private UIImage _likeIcon;
        [Bind] private UILabel _likeStatusLabel;
        [Bind] private UILabel _reviewContentLabel;
        [Bind] private UILabel _timeAgoLabel;
        [Bind] private UIImage _worldThumbnail;

        private string _worldId;
        
        public static UIWorldReviewAddedActivityCell Instantiate()
        {
            return DefaultInstantiate();
        }

        protected override void Bind()
        {
            base.Bind();
            
            this.OnClick(OnPress);
        }

        public override void BindActivity(Highrise.Activity activity)
        {
            // A missing activity calls Clear and binds nothing.
            if (!activity.IsPresent)
            {
                Clear();
                return;
            }

            // Rebinding the same activity returns early, so it is not marked read or tracked a
            // second time.
            if (Data.AreEqual(Activity.ToSafe(), activity))
            {
                return;
            }

            this.activity = activity;
            
            // A missing owner id falls back to ObjectId.Empty.
            _thumbnail.UserId = activity.Data.GetString("worldReviewOwnerId")?.ToObjectId() ?? ObjectId.Empty;
            _thumbnail.ThumbnailUrl = activity.Data.GetString("worldReviewOwnerThumbnail");
            string gender = activity.Data.GetString("worldReviewOnwerGender");
            string name = activity.Data.GetString("worldReviewOwnerDisplayName");
            string originName = activity.Data.GetString("worldReviewOriginUsername");
            // Lowercased so the "p" checks below match either case; a missing key gives null,
            // which counts as a like.
            string itemRef = activity.Data.GetString("itemRef")?.ToLowerInvariant();
            bool isReaction = activity.Data.GetBool("isReaction");

            // Both icon classes are removed first so a reused cell ends up with exactly one.
            _likeIcon.RemoveFromClassList(UIWorldReviewActivityCell.LikeIconClass);
            _likeIcon.RemoveFromClassList(UIWorldReviewActivityCell.DislikeIconClass);
            _titleLabel.text = UIWorldReviewActivityCell.GetName(gender, name, originName);

            // "p" selects the dislike icon and text; any other value, including null, selects
            // like.
            _likeIcon.AddToClassList(itemRef == "p" ? UIWorldReviewActivityCell.DislikeIconClass : UIWorldReviewActivityCell.LikeIconClass);
            // A reaction shows the status text instead of the icon; the two displays are always
            // set opposite to each other.
            _likeIcon.style.display = !isReaction ? DisplayStyle.Flex : DisplayStyle.None;
            _likeStatusLabel.style.display = isReaction ? DisplayStyle.Flex : DisplayStyle.None;
            _likeStatusLabel.text = Localize(itemRef == "p" ? "ui.activity.activity_hub.dislike_world_desc" : "ui.activity.activity_hub.like_world_desc");
            
            
            _reviewContentLabel.text = activity.Data.GetString("worldReviewedMessage");
            _timeAgoLabel.text = activity.Data.GetStringValue("timeAgo");
            // Clears the previous world image so a reused cell whose new activity has no world id
            // shows none.
            _worldThumbnail.Image = null;
            _worldId = activity.Data.GetString("worldReviewedItemId");
            // Thumbnail classes, image and clickability change only when a world id is present.
            if (_worldId != null)
            {
                var thumbnailUrl = activity.Data.GetString("worldReviewedThumbnail");
                if (!string.IsNullOrEmpty(thumbnailUrl))
                {
                    _worldThumbnail.RemoveFromClassList(UIWorldActivityCell.NoWorldThumbnailClass);
                    _worldThumbnail.AddToClassList(UIWorldActivityCell.WorldThumbnailClass);
                    _worldThumbnail.ImageUrl = thumbnailUrl;
                }
                else
                {
                    // Without a URL the shared no-world placeholder is shown, tinted by
                    // SetTintColorForUrl from the empty or null URL.
                    _worldThumbnail.RemoveFromClassList(UIWorldActivityCell.WorldThumbnailClass);
                    _worldThumbnail.AddToClassList(UIWorldActivityCell.NoWorldThumbnailClass);
                    _worldThumbnail.ImageUrl = UIThumbnail.NoWorldThumbnailUrl;
                    _worldThumbnail.SetTintColorForUrl(thumbnailUrl);
                }
                
                // Any interactionAction other than "no_action", including a missing one, marks the
                // thumbnail as clickable.
                _worldThumbnail?.EnableInClassList(UIWorldReviewActivityCell.ClickableElementClass, activity.Data.GetString("interactionAction") != "no_action");
            }

            MarkActivityAsRead();
            
            // Impressions carry the notification type, platform and activity id; OnPress sends the
            // same fields plus action_type.
            universe.Get<Analytics>().Track("user_notification_impression", new Dictionary<string, object>{
                {"notification_type", "world_review_added"},
                {"platform", Application.platform.ToString()},
                {"activity_id", activity.Id.ToString()},
            });
        }

        private void OnPress()
        {
            // Only goto_world and goto_world_lobby act; any other value, including no_action or a
            // missing one, does nothing on tap.
            switch (Activity.Data.GetString("interactionAction"))
            {
                case "goto_world":
                    Universe.SendAction(new HapticsOneshot(HapticType.Light));
                    NavigateToWorldPage(_worldId);
                    universe.Get<Analytics>().Track("user_notification_click", new Dictionary<string, object>{
                        {"notification_type", "world_review_added"},
                        {"platform", Application.platform.ToString()},
                        {"activity_id", Activity.Id.ToString()},
                        {"action_type", "goto_world"},
                    });
                    break;
                case "goto_world_lobby":
                    Universe.SendAction(new HapticsOneshot(HapticType.Light));
                    // Loads the world's lobby rather than its page, tagged with the notification
                    // entry point.
                    Universe.SendAction(new LoadWorldContext(_worldId, entryPoint: EntryPoint.Notification));
                    universe.Get<Analytics>().Track("user_notification_click", new Dictionary<string, object>{
                        {"notification_type", "world_review_added"},
                        {"platform", Application.platform.ToString()},
                        {"activity_id", Activity.Id.ToString()},
                        {"action_type", "goto_world_lobby"},
                    });
                    break;
            }
        }
    }
}
