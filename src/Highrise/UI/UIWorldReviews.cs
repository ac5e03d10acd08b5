/*
 * Review list for one world: a ratings bar above a collection of review cells fed by a per-world
 * provider.
 */
using Highrise.UI.Controllers;
using Highrise.UI.UIWorldPopups;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Post = Highrise.Feed.TextPost;

namespace Highrise.UI
{
    public class UIWorldReviews : UINavigationView
    {
        [Bind] private UIWorldRatingsBar _ratingsBar;
        [Bind] private UICollectionCells _cells;
        private UIWorldReviewsProvider _provider;
        
        public static UIWorldReviews Instantiate()
        {
            // Instantiates the prototype and returns the first UIWorldReviews element inside it.
            return Resources.Load<VisualTreeAsset>("Other/BannerReviewListAV.prototype")
                            .Instantiate()
                            .Q<UIWorldReviews>();
        }
        
        public void BindWorld(WorldProfile profile)
        {
            _ratingsBar.BindWorld(profile);
            _cells.Clear();
            // Cells are cleared before rebuilding from a new provider keyed by the world id; the
            // provider is kept so OnDispose can dispose it.
            _cells.Build(_provider = new UIWorldReviewsProvider(profile.Info.Id));
        }
        
        protected override void OnDispose()
        {
            _cells?.Cleanup();
            _provider?.Dispose();
            _provider = null;
            base.OnDispose();
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldReviews, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }
}
