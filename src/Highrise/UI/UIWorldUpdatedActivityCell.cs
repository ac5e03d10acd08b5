/*
 * Shows an activity-hub notification that a world was updated: the event message, how long ago,
 * the world thumbnail and an optional image or video attachment. BindActivity fills the cell from
 * string keys in the activity's data, marks the activity read and records an impression, keeping
 * the world id for later. OnPress, registered in Bind, opens that world's page or loads its lobby
 * depending on interactionAction and records a click.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIWorldUpdatedActivityCell : ActivityCell
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldUpdatedActivityCell, VisualElement.UxmlTraits> {}
        
        [Bind] private UIImage _worldThumbnail;
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _timeAgoLabel;
        [Bind] private UIImage _postThumbnail;

        private string _worldId;
        
        public static UIWorldUpdatedActivityCell Instantiate()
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

            // The same activity as already bound returns early, so it is not marked read or
            // tracked twice.
            if (Data.AreEqual(Activity.ToSafe(), activity))
            {
                return;
            }

            this.activity = activity;

            _titleLabel.text = activity.Data.GetString("eventMessage");
            _timeAgoLabel.text = activity.Data.GetStringValue("timeAgo");
            
            _worldThumbnail.ImageUrl = activity.Data.GetString("eventThumbnailUrl");
            _worldId = activity.Data.GetString("worldId");
            
            // Clears the previous attachment before a new one is chosen.
            _postThumbnail.Clear();
            var attachmentType = activity.Data.GetStringValue("eventAttachmentType");
            var attachmentUrl = activity.Data.GetStringValue("eventAttachmentUrl");
            // Only "image" or "video" with a non-empty URL shows the attachment; every other case
            // hides it, so each bind sets the display afresh.
            if ("image" == attachmentType && 
                (attachmentUrl != null && attachmentUrl != string.Empty))
            {
                _postThumbnail.ImageUrl = attachmentUrl;
                _postThumbnail.style.display = DisplayStyle.Flex;
            }
            else if ("video" == attachmentType && 
                     (attachmentUrl != null && attachmentUrl != string.Empty))
            {
                // Video attachments go through VideoUrl rather than ImageUrl.
                _postThumbnail.VideoUrl = attachmentUrl;
                _postThumbnail.style.display = DisplayStyle.Flex;
            }
            else
            {
                _postThumbnail.style.display = DisplayStyle.None;
            }
            
            // The title is the same localized description for every activity.
            title = Localize("ui.activity.activity_hub.world_updated_cell_description");
            MarkActivityAsRead();
            
            universe.Get<Analytics>().Track("user_notification_impression", new Dictionary<string, object>{
                {"notification_type", "world_updated"},
                {"platform", Application.platform.ToString()},
                {"activity_id", activity.Id.ToString()},
            });
        }
        
        private void OnPress()
        {
            // Unknown actions do nothing; both handled ones give a light haptic and log the click
            // with its action type.
            switch (Activity.Data.GetString("interactionAction"))
            {
                case "goto_world":
                    Universe.SendAction(new HapticsOneshot(HapticType.Light));
                    NavigateToWorldPage(_worldId);
                    universe.Get<Analytics>().Track("user_notification_click", new Dictionary<string, object>{
                        {"notification_type", "world_updated"},
                        {"platform", Application.platform.ToString()},
                        {"activity_id", Activity.Id.ToString()},
                        {"action_type", "goto_world"},
                    });
                    break;
                case "goto_world_lobby":
                    Universe.SendAction(new HapticsOneshot(HapticType.Light));
                    // The lobby load carries the notification entry point.
                    Universe.SendAction(new LoadWorldContext(_worldId, entryPoint: EntryPoint.Notification));
                    universe.Get<Analytics>().Track("user_notification_click", new Dictionary<string, object>{
                        {"notification_type", "world_updated"},
                        {"platform", Application.platform.ToString()},
                        {"activity_id", Activity.Id.ToString()},
                        {"action_type", "goto_world_lobby"},
                    });
                    break;
            }
        }
    }
}
