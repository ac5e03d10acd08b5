/*
 * Pages pinned activities for an async collection provider. Each page is requested from the same
 * activities endpoint used by ActivitiesProvider, filtered to items implementing IPinnedActivity,
 * and returned with the server's more-flag and next cursor. Cells come from cached pinned prefabs
 * chosen by the activity's Type. There is no loading cell and there are zero skeleton cells, and
 * Bind does nothing.
 */
using fbs.user;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public class UIPinnedActivitiesProvider : UICollectionSkeletonAsyncProvider<IPinnedActivity>
    {
        /// <summary>
        /// Filtering happens after the request, so a page can hold fewer items than the server
        /// sent, or none at all while HasMore is still true.
        /// </summary>
        public override async  Task<PrefetchResult<IPinnedActivity>?> FetchPageAsync(int pageIndex, IPinnedActivity lastKnownItem)
        {
            var result = await Session.Local.Focus.RequestActivities(pageIndex);

            var activities = result.Result.Activities.OfType<IPinnedActivity>().ToList();

            return new PrefetchResult<IPinnedActivity>(activities, result.Result.HasMore,
                result.Result.Cursor.NextCursor);
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            var item = Items[index];
            
            // Each pinned item is cast to ActivityBase to read its Type. An item that is not an
            // ActivityBase throws InvalidCastException here.
            var concrete = (ActivityBase) item;

            switch (concrete.Type)
            {
                // A group post uses the pinned variant of the new-post cell.
                case ActivityType.ActivityNewGroupPost:
                {
                    UIActivityCell_NewPost cell = PrefabCache.Instance(PrefabTag.ACTIVITIES_ROW_7_NEW_POST_PINNED)
                        .GetComponent<UIActivityCell_NewPost>();

                    return cell;
                }
                case ActivityType.ActivityNewEvent:
                {
                    UIActivityCell_NewEvent cell = PrefabCache.Instance(PrefabTag.ACTIVITIES_ROW_8_NEW_EVENT_PINNED)
                        .GetComponent<UIActivityCell_NewEvent>();

                    return cell;
                }
                case ActivityType.ActivitySharedEvent:
                {
                    UIActivityCell_SharedEvent cell =
                        PrefabCache.Instance(PrefabTag.ACTIVITIES_ROW_9_SHARED_EVENT_PINNED)
                            .GetComponent<UIActivityCell_SharedEvent>();

                    return cell;
                }
                case ActivityType.ActivityEventInvites:
                {
                    UIActivityCell_RSVP cell = PrefabCache.Instance(PrefabTag.ACTIVITIES_ROW_10_RSVP_PINNED)
                        .GetComponent<UIActivityCell_RSVP>();

                    return cell;
                }
                case ActivityType.ActivityEventReminder:
                {
                    UIActivityCell_RSVPReminder cell =
                        PrefabCache.Instance(PrefabTag.ACTIVITIES_ROW_11_RSVP_REMINDER_PINNED)
                            .GetComponent<UIActivityCell_RSVPReminder>();

                    return cell;
                }
                case ActivityType.ActivityGoalShared:
                {
                    UIActivityCell_SideQuest cell =
                        PrefabCache.Instance(PrefabTag.ACTIVITIES_ROW_12_SIDE_QUEST_PINNED)
                            .GetComponent<UIActivityCell_SideQuest>();

                    return cell;
                }
            }

            // A Type without a case above gets no cell.
            return null;
        }

        protected internal override UIView LoadingCell => null;
        /// <summary>
        /// Each read of this property takes a new instance from the prefab cache.
        /// </summary>
        protected override UIView SkeletonCell => PrefabCache.Instance(PrefabTag.ACTIVITY_PINNED_SKELETON)
            .GetComponent<UIActivityPinnedSkeletonCell>();
        protected override int NumberOfSkeletonCells => 0;
        public override void Bind(UIView cell, int index)
        {
        }
    }
}
