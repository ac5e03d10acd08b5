using Highrise.Client;
using Highrise.Feed;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A view that shows announcements
    /// </summary>
    public class UIAnnouncements : UINavigationView
    {
        [Bind] private UICollectionCells _announcementCells;

        private AsyncContext _announcementContext;
        private Timeline _timeline;
        private Announcement[] _announcements;

        /// <summary>
        /// Instantiate
        /// </summary>
        /// <returns></returns>
        public static UIAnnouncements Instantiate(Timeline timeline)
        {
            var view = UIView.Instantiate<UIAnnouncements>();
            view._timeline = timeline;
            return view;
        }

        protected override void Bind()
        {
            base.Bind();
            UpdateContent();
        }

        /// <summary>
        /// Updates the timeline content: asks for the announcements again, in a context of its own
        /// (the one before it is cancelled).
        /// </summary>
        private void UpdateContent()
        {
            _announcementContext?.Cancel();
            _announcementContext = AsyncContext.Create();
            _announcementContext.Push(UpdateAchievementsAsync, (ctx, ex) =>
            {
                if (!(ex is TaskCanceledException))
                    Debug.LogException(ex);
            });
        }

        /// <summary>
        /// Updates the UI elements: a cell an announcement.
        /// </summary>
        private void UpdateUI()
        {
            _announcementCells.SetUp(ItemViewFactory, null);
            _announcementCells.RecycleCells(_announcements?.Length ?? 0);
            ItemCountDidChange();
        }

        /// <summary>
        /// Loads the feed's announcements (Network.Feed.GetAnnouncementsAsync) and shows them.
        /// </summary>
        private async Task UpdateAchievementsAsync(AsyncContext ctx)
        {
            _announcements = await Network.Feed.GetAnnouncementsAsync(ctx);
            ctx.Check();
            UpdateUI();
        }

        /// <summary>
        /// The cell of the announcement at idx.
        /// </summary>
        private UIView ItemViewFactory(int idx)
        {
            return UIAnnouncementCell.Instantiate(_announcements[idx]);
        }

        /// <summary>The cells show only while there are announcements.</summary>
        private void ItemCountDidChange()
        {
            _announcementCells.SetDisplay(_announcements?.Length > 0);
        }

        /// <summary>
        /// The UXML factory for UI creation
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIAnnouncements, VisualElement.UxmlTraits>
        {
        }
    }
}
