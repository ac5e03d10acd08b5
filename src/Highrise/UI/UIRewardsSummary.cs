/*
 * Builds a rewards summary from either a gacha spin response or a plain reward list, and keeps
 * only items that are not point cards, currencies or booster items. Instantiate creates the view
 * and passes every optional argument to BindContent, which stores the gacha, swap, gifting,
 * repeat-spin and deeplink context in fields before refreshing the UI. Bind hooks the optional
 * swap and gift-exchange elements and the gift-exchanged signal, and OnDispose undoes each of
 * these. The three item-swap signals are handled only between OnDisplayBegin and OnDisplayEnd.
 * Exchanging gifts hands the current rewards to a gifting swap controller that is added as a child
 * view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Containers;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRewardsSummary : UINavigationView
    {
        private const float FadeInOutDuration = 0.3f;
        private const float SlideInOutDuration = 0.2f;

        [Bind] private UILabel _title;
        [Bind] private UICollectionCells _cells;
        [Bind] private VisualElement _buttonContainer;
        [Bind] private UIButton _gotItButton;
        [Bind] private VisualElement _swapItemsButton;
        [Bind] private UIButton _repeatSpinButton;
        [Bind] private UILabel _repeatSpinLabel;
        [Bind] private UICurrency _repeatSpinCurrency;
        [Bind] private VisualElement _giftExchangeContainer;
        [Bind] private VisualElement _exchangeGiftsButton;
        [Bind] private UIButton _openDeeplinkButton;

        private RewardItem[] _rewards;
        private Highrise.Shop.Gacha _gacha;
        private Highrise.Shop.Gacha _postSpinGacha;
        private string _swapRewardsId;
        private ItemRarity[] _swappableRarities;
        private Dictionary<string, GameItem[]> _giftables;
        private Action _onFinished;
        private IRepeatGachaSpinHandler _repeatHandler;
        private Highrise.Shop.GachaButton _spinToRepeat;
        private AsyncContext _waitContext;

        private IAppCommand _deeplinkCommand;

        public static UIRewardsSummary Instantiate(IEnumerable<RewardItem> rewards,
            Highrise.Shop.Gacha gacha = null, fbs.networking.socket.shop.SpinGachaResponseV2? spinResponse = null,
            string swapRewardsId = null, ItemRarity[] swappableRarities = null,
            Dictionary<string, GameItem[]> giftables = null, Action onFinished = null,
            IRepeatGachaSpinHandler repeatHandler = null, IAppCommand deeplinkCommand = null)
        {
            UIRewardsSummary view = Create<UIRewardsSummary>();
            view.BindContent(rewards, gacha, spinResponse, swapRewardsId,
                swappableRarities, giftables, onFinished, repeatHandler,
                deeplinkCommand);
            return view;
        }

        protected override void Bind()
        {
            base.Bind();

            // The swap element may be absent from the layout, so registration is skipped when it
            // is null; OnDispose makes the same check before unregistering.
            if (_swapItemsButton != null)
                _swapItemsButton.RegisterCallback<ClickEvent>(OnSwapItemsClick);

            // This subscription is made in Bind rather than OnDisplayBegin, so it stays active
            // across display cycles until OnDispose removes it.
            Signal.Subscribe<Shop.GiftExchanged>(OnGiftExchanged);

            if (_exchangeGiftsButton != null)
                _exchangeGiftsButton.RegisterCallback<ClickEvent>(OnExchangeGiftsClick);
        }

        private void OnSwapItemsClick(ClickEvent _) => OnSwapClicked();

        private void OnExchangeGiftsClick(ClickEvent _) => OnExchangeGiftsClicked();

        private void OnExchangeGiftsClicked()
        {
            // The command carries the already filtered rewards, together with the swappable
            // rarities and the giftables map given at creation.
            var swapCommand = new Shop.SwapRewardsCommand
            {
                rewards = _rewards,
                allRarities = _swappableRarities,
                giftables = _giftables,
            };

            var swapController = Shop.GiftingSwapController.Instantiate(swapCommand, new List<UIView>());

            // The rewards now belong to the swap controller, so the summary clears its own copy
            // before UpdateView and before the controller is added.
            _rewards = null;
            UpdateView();
            AddView(swapController);
        }

        protected override void OnDisplayBegin()
        {
            // These handlers are active only while the view is displayed, and OnDisplayEnd removes
            // exactly these three, so the two overrides must be kept in step.
            Signal.Subscribe<Shop.ItemsSwapped>(OnItemsSwapped);
            Signal.Subscribe<Shop.ItemSwapDismissed>(OnItemSwapDismissed);
            Signal.Subscribe<Shop.ItemSwapFailed>(OnItemSwapFailed);
        }

        private bool OnSystemBackPress()
        {
            return true;
        }

        protected override void OnDisplayEnd()
        {
            Signal.Unsubscribe<Shop.ItemsSwapped>(OnItemsSwapped);
            Signal.Unsubscribe<Shop.ItemSwapDismissed>(OnItemSwapDismissed);
            Signal.Unsubscribe<Shop.ItemSwapFailed>(OnItemSwapFailed);
        }

        protected override void OnDispose()
        {
            if (_swapItemsButton != null)
                _swapItemsButton.UnregisterCallback<ClickEvent>(OnSwapItemsClick);

            Signal.Unsubscribe<Shop.GiftExchanged>(OnGiftExchanged);

            if (_exchangeGiftsButton != null)
                _exchangeGiftsButton.UnregisterCallback<ClickEvent>(OnExchangeGiftsClick);
        }

        private void BindContent(IEnumerable<RewardItem> rewards, Highrise.Shop.Gacha gacha, fbs.networking.socket.shop.SpinGachaResponseV2? spinResponse, string swapRewardsId,
            ItemRarity[] swappableRarities, Dictionary<string, GameItem[]> giftables, Action onFinished, IRepeatGachaSpinHandler repeatHandler, IAppCommand deeplinkCommand)
        {
            // With a spin response, rewards come from its gotItem values and the rewards argument
            // is ignored; without one, rewards come from each RewardItem.Item and the hatch
            // listener is added. For example, a spin giving a hat, a point card and a booster item
            // keeps only the hat.
            if (spinResponse == null)
            {
                ContainerHatched.AddListener(OnContainerHatched);
            }


            // Filter out cards, currencies and boosters from the list of rewards
            this._rewards = (
                spinResponse != null ?
                    spinResponse.Value.Rewards.Select(r => r.gotItem) :
                    rewards.Select(r => r.Item)
            )
                .Where(r => r.type != ItemType.POINT_CARD && r.type != ItemType.Currency && ((r.type != ItemType.ITEM) || !((ItemData)r).itemSubtype.IsBooster()))
                .ToArray();

            // The fields are assigned after filtering and before RefreshUI, so the refresh reads
            // the complete context.
            _gacha = gacha;
            _swapRewardsId = swapRewardsId;
            _swappableRarities = swappableRarities;
            _giftables = giftables;
            _onFinished = onFinished;
            _repeatHandler = repeatHandler;
            _deeplinkCommand = deeplinkCommand;

            RefreshUI();
        }

        public class UxmlFactory : UxmlViewFactory<UIRewardsSummary, UxmlTraits>
        {
        }
    }
}
