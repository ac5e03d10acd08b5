/*
 * Hosts a paged carousel of gacha rewards with a page indicator, acting as the page view's
 * provider so each page is built on demand as a UIGachaCompletionReward. Bind registers the
 * page-change callback, assigns the provider and sizes the indicator from the gacha, so _gacha
 * must already hold the gacha when Bind runs. Page changes move the indicator's dots, and clicks
 * from every page are forwarded through this cell's OnRewardClicked.
 */
using Highrise.Shop;

namespace Highrise.UI
{
    public class UIGachaCompletionRewardCell : UIView, UIPageViewProvider
    {
        public const string UssGachaCompletionRewardMarker = "gacha-completion-reward-marker";

        public System.Action<GameItem> OnRewardClicked;

        [Bind] private UIPageView _pageView;
        [Bind] private UIPageIndicator _pageIndicator;
        private Gacha _gacha;

        public static UIGachaCompletionRewardCell Instantiate(Gacha gacha)
        {
            string path = "UIUGame_Presets/UIGachaCompletionRewardCell";
            var view = Instantiate<UIGachaCompletionRewardCell>(path);
            view._gacha = gacha;

            return view;
        }

        public class UxmlFactory : UxmlViewFactory<UIGachaCompletionRewardCell, UxmlTraits> { }

        protected override void Bind()
        {
            _pageView.RegisterCallback<PageChanged>(OnPageChanged);
            _pageView.RecyclePages = false;
            _pageView.Provider = this;
            SetUp();
        }

        private void SetUp()
        {
            SetUpIndicator();
        }

        private void OnPageChanged(PageChanged evt)
        {
            _pageIndicator.UpdateIndicators(evt.NewPage);
        }

        private void SetUpIndicator()
        {
            //gacha rewards arg check
            var gachaRewards = _gacha.Rewards;
            if (gachaRewards == null)
            {
                throw new System.Exception("Cannot set up the view with no rewards!");
            }

            //mystery box tag check
            if (string.IsNullOrEmpty(_gacha.Id))
            {
                throw new System.Exception("Cannot set up the Mystery Box Completion Reward UI Cell with no tag!");
            }

            //Page indicator setup
            int pageCount = gachaRewards.Length + _gacha.KompuRewards.Length + 1;
            // With 2 rewards and 3 kompu rewards this asks for 6 dots; the indicator caps larger
            // counts.
            _pageIndicator?.SetUp(pageCount);
        }

        public UIView ViewForPage(int index)
        {
            // Page 0 maps to index -1, the first regular reward, and page n maps to kompu reward
            // n-1.
            UIGachaCompletionReward instance = UIGachaCompletionReward.Instantiate(_gacha, index - 1);
            instance.OnRewardClicked += this.OnRewardClick;

            return instance;
        }

        private void OnRewardClick(GameItem reward)
        {
            OnRewardClicked?.Invoke(reward);
        }

        public UIGachaCompletionRewardCell() { }
    }
}
