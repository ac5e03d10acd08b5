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
        }

        /// <summary>
        /// Updates the timeline content
        /// </summary>
        private void UpdateContent()
        {
        }

        /// <summary>
        /// Updates the UI elements
        /// </summary>
        private void UpdateUI()
        {
        }

        /// <summary>
        /// The context field is declared for this method, but the body does nothing and nothing
        /// here calls it.
        /// </summary>
        private async Task UpdateAchievementsAsync(AsyncContext ctx)
        {
            
        }

        /// <summary>
        /// Returns null for any index, so the bound cell collection gets no item views from this
        /// factory.
        /// </summary>
        private UIView ItemViewFactory(int idx)
        {
            return null;
        }

        private void ItemCountDidChange()
        {
            
        }

        /// <summary>
        /// The UXML factory for UI creation
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIAnnouncements, VisualElement.UxmlTraits>
        {
        }
    }
}
