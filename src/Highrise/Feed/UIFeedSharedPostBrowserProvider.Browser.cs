using System;
using fbs.feed;
using Highrise.UI;

namespace Highrise.Feed
{
    public partial class UIFeedSharedPostBrowserProvider
    {
        /// <summary>Runs when the provider's data is reloaded (a refresh begins).</summary>
        public Action OnDataReload { get; set; }

        /// <summary>The screen the posts are browsed on.</summary>
        public ScreenContext ScreenContext { get; }

        /// <summary>The item the browser opened at.</summary>
        public UIFeedPostDisplayItem ScrollTo { get; }

        /// <summary>
        /// A provider over a shared provider's posts whose cells the section's collection makes and
        /// binds (UICollection.CellFactory and CellBinder), each cell keeping its item (BoundItem).
        /// </summary>
        public UIFeedSharedPostBrowserProvider(
            ScreenContext screenContext,
            string userId,
            UICollectionSection section,
            PostsDataProvider sharedPostDataProvider,
            UIFeedPostDisplayItem scrollTo
        )
            : base(sharedPostDataProvider)
        {
            ScreenContext = screenContext;
            ScrollTo = scrollTo;
            InitializeCommon(userId,
                item => section.Collection.CellFactory(item),
                UICollection.EmptyCellPrefab,
                (view, item) =>
                {
                    if (view is UIFeedCell cell)
                        cell.BoundItem = item;
                    section.Collection.CellBinder?.Invoke(view, item);
                },
                null, null, null);
        }

        protected override void OnRefreshBegin() => OnDataReload?.Invoke();
    }
}
