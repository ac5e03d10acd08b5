using Highrise.Indicators;
using Peltabex;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The new-posts dot of a tab of the game screen: an element on the tab (the tab's class with
    /// the __indicator suffix), shown while the unseen indicators count new feed posts.
    /// </summary>
    public class FeedIndicatorView
    {
        private readonly UIFeed _feed;
        private readonly VisualElement _indicator;

        public FeedIndicatorView(UIFeed feed, VisualElement tab, string ussClass)
        {
            _feed = feed;
            _indicator = new VisualElement { pickingMode = PickingMode.Ignore };
            _indicator.AddToClassList(ussClass + "__indicator");
            _indicator.style.display = DisplayStyle.None;
            tab.Add(_indicator);

            Signal.Bind<UnseenIndicatorsUpdated>(OnIndicatorsUpdated);
        }

        private void OnIndicatorsUpdated(UnseenIndicatorsUpdated signal)
        {
            _indicator.style.display = signal.Indicators.NewFeedPostsCount > 0 ? DisplayStyle.Flex : DisplayStyle.None;
        }
    }
}
