/*
 * Maps an activity to a newly instantiated row cell by testing its runtime type in a fixed order
 * and taking the matching cell component from that type's prefab. The first type that matches
 * wins, so an activity that is more than one of the tested types gets the earlier cell. The
 * caller's follow, unfollow and accept callbacks are stored on the cell for it to invoke, and any
 * other activity type yields null.
 */
using System;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    public static class ActivityCellChooser
    {
        /// <summary>
        /// Each call builds a new instance. ActivitySectionProvider calls this only when the
        /// collection has no cell to dequeue.
        /// </summary>
        public static ActivityCell CellForActivity(
            Activity activity, 
            Action<Activity> onFollowed,
            Action<Activity> onUnfollowed, 
            Action<Activity> onFollowRequestAccepted)
        {
            if (activity is ActivityNewPost activityNewPergoalPost)
            {
                var newPostCell = Prefab.Instance(PrefabTag.ACTIVITIES_ROW_7_NEW_POST)
                    .GetComponent<UIActivityCell_NewPost>();

                newPostCell.OnFollowed = onFollowed;
                newPostCell.OnUnfollowed = onUnfollowed;
                newPostCell.OnFollowRequestAccepted = onFollowRequestAccepted;

                return newPostCell;
            }

            // AI posts use their own prefab when its instance tests true. Otherwise they fall back
            // to the plain new-post cell. Neither branch sets the accept callback.
            if (activity is ActivityNewAiPost activityNewAiPost)
            {
                var newAiPostCell = Prefab.Instance(PrefabTag.ACTIVITIES_ROW_7_NEW_AI_POST);
                if (newAiPostCell)
                {
                    var cell = newAiPostCell.GetComponent<UIActivityCell_NewAiPost>();
                    cell.OnFollowed = onFollowed;
                    cell.OnUnfollowed = onUnfollowed;
                    return cell;
                }
                
                // Fallback: the same cell as plain new posts, wired with follow and unfollow only.
                var postCell = Prefab.Instance(PrefabTag.ACTIVITIES_ROW_7_NEW_POST).GetComponent<UIActivityCell_NewPost>();

                postCell.OnFollowed = onFollowed;
                postCell.OnUnfollowed = onUnfollowed;

                return postCell;
            }

            if (activity is ActivityNewEvent activityNewEvent)
            {
                var newEventCell = Prefab.Instance(PrefabTag.ACTIVITIES_ROW_8_NEW_EVENT)
                    .GetComponent<UIActivityCell_NewEvent>();
                newEventCell.OnFollowed = onFollowed;
                newEventCell.OnUnfollowed = onUnfollowed;
                newEventCell.OnFollowRequestAccepted = onFollowRequestAccepted;

                return newEventCell;
            }

            if (activity is ActivityShareEvent activityShareEvent)
            {
                var shareCell = Prefab.Instance(PrefabTag.ACTIVITIES_ROW_9_SHARED_EVENT)
                    .GetComponent<UIActivityCell_SharedEvent>();
                shareCell.OnFollowed = onFollowed;
                shareCell.OnUnfollowed = onUnfollowed;
                shareCell.OnFollowRequestAccepted = onFollowRequestAccepted;

                return shareCell;
            }

            if (activity is ActivityEventInvites activityEventInvites)
            {
                var rsvpCell = Prefab.Instance(PrefabTag.ACTIVITIES_ROW_10_RSVP)
                    .GetComponent<UIActivityCell_RSVP>();
                rsvpCell.OnFollowed = onFollowed;
                rsvpCell.OnUnfollowed = onUnfollowed;
                rsvpCell.OnFollowRequestAccepted = onFollowRequestAccepted;

                return rsvpCell;
            }

            if (activity is ActivityEventReminder activityEventReminder)
            {
                var rsvpReminderCell = Prefab.Instance(PrefabTag.ACTIVITIES_ROW_11_RSVP_REMINDER)
                    .GetComponent<UIActivityCell_RSVPReminder>();
                rsvpReminderCell.OnFollowed = onFollowed;
                rsvpReminderCell.OnUnfollowed = onUnfollowed;
                rsvpReminderCell.OnFollowRequestAccepted = onFollowRequestAccepted;

                return rsvpReminderCell;
            }

            if (activity is ActivitySideQuestShared sideQuestSharedActivity)
            {
                var cell = Prefab.Instance(PrefabTag.ACTIVITIES_ROW_12_SIDE_QUEST)
                    .GetComponent<UIActivityCell_SideQuest>();
                cell.OnFollowed = onFollowed;
                cell.OnUnfollowed = onUnfollowed;
                cell.OnFollowRequestAccepted = onFollowRequestAccepted;
                
                return cell;
            }

            // For any other activity type the result is null, and CellFor in
            // ActivitySectionProvider returns that null as is.
            return null;
        }
    }
}
