/*
 * Shows the result of opening an event reward. The item list is materialized, its first item is
 * kept, and the container buttons run in summary mode. When the buttons report a container opened,
 * the first result's loot box is shown in a sim view and the reveal classes are applied. The
 * titles, the description and, for multi items, the ticket count are then filled in, with a fixed
 * fallback text. The tab bar banner is hidden from Bind until OnDisplayEnd. Item details from the
 * info button or the summary run under a context that is replaced on each call and disposed with
 * the view.
 */
using System.Collections.Generic;
using System.Linq;
using JetBrains.Annotations;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Reveal shown after opening event rewards: titles, ticket count, the rewarded item and its details.
    /// </summary>
    public class UIEventRewardAnimation : UINavigationView
    {
        /// <summary>
        /// Creates an instance set up for the given items.
        /// </summary>
        public static UIEventRewardAnimation Instantiate(
            IEnumerable<GameItem> items, EventRewardAnimationConfiguration configuration)
        {
            // Non-list inputs are copied once into a List so Materialize and SetUp work on the
            // same collection.
            var list = items as IList<GameItem> ?? new List<GameItem>(items);
            ContainerOpening.Materialize(list);

            var view = new UIEventRewardAnimation();
            view.SetUp(configuration, list);
            return view;
        }

        [Bind]
        private UIImage _rewardAnimation;
        
        [Bind]
        private VisualElement _ticketsContainer;
        
        [Bind] 
        private UILabel _ticketsAmount;
        
        [Bind] 
        private UILabel _topTitle;
        
        [Bind] 
        private UILabel _bottomTitle;
        
        [Bind]
        private UILabel _bottomDescription;
        
        [Bind] 
        private UIButton _infoButton;

        [Bind] 
        private UIContainerRewardButtons _containerButtons;
        
        private GameItem _item;
        private AsyncContext _useContainerContext;
        private AsyncContext _itemDetailsContext;
        private ItemDetails _itemDetails;
        
        protected override void Bind()
        {
            base.Bind();
            // This is paired with OnDisplayEnd, which sets BarHidden back to false.
            TabBarBannerEditContext.BarHidden = true;
            
            // All reveal content comes from this event; the sim, titles and tickets stay hidden
            // until a container is opened.
            _containerButtons.OnContainerOpened += OnContainerOpened;
            SetUpContainerButtons();
            
            this.Q("RightButton").RegisterPressCallback(OnInfoPress);
        }

        private void SetUpContainerButtons()
        {
            _containerButtons.OnSummaryMode();
        }

        private void OnContainerOpened(ContainerOpeningInfo info)
        {
            var fallback = new RichText("You got something!");
            // The payload becomes the top title only when it is RichText; otherwise, including
            // null, the fallback text is used.
            var topTitle = info.Payload as RichText?? fallback;
            
            // Only the first result is read. With Results null, all three lookups give null and
            // the loot box check below returns.
            var headline = RichText.FormatOrFallback(info.Results?[0].LoreItem?.Headline, fallback);
            var closerMessage = RichText.FormatOrFallback(info.Results?[0].LoreItem?.CloserMessage, fallback);
            
            var item = info.Results?[0].LootBox;
            // Without a loot box nothing is presented, not even the titles.
            if(item == null)
                return;

            var options = new UISimOptions
            {
                Animation = UISimAnimation.None,
                LoadAccessoryThumbnails = true
            };
            
            var toolsSim = _rewardAnimation.Q<UISimView>("ToolsSim");
            toolsSim.Show(item, options);
            
            // The press is registered in the trickle-down phase, so the sim gets it before its
            // children do.
            toolsSim.RegisterPressCallback(OnAnimationClicked, true, RegisterCallbackFlags.TrickleDown);
            toolsSim.RemoveFromClassList("sim-border");
            
            StartRewardAnimation();
            
            
            var isMulti = item.IsMulti;
            
            if (isMulti)
            {
                // The count comes from the item stored in SetUp, not from the opened loot box;
                // with no reward info it shows x0.
                PresentTickets(_item?.RewardInfo?.DisplayQuantity ?? 0);
            }

            PresentTopTitle(topTitle.ToString());
            PresentBottomTitle(headline.ToString());
                
            PresentBottomDescription(closerMessage.ToString());
        }
        
        // UI events

        /// <summary>
        /// Disposes the contexts held by this view.
        /// </summary>
        protected override void OnDispose()
        {
            _useContainerContext?.Dispose();
            _itemDetailsContext?.Dispose();
        }

        private void StartRewardAnimation()
        {
            // This runs on open and again on each click of the sim. Adding and removing the same
            // classes again leaves the same state.
            _rewardAnimation.AddToClassList("reward-animation-landed");

            var tile = _rewardAnimation.Q(null, "tile-background");
            var sim = _rewardAnimation.Q<UISimView>();
            // RewardAction is searched from the parent, outside the animation element. Each
            // element is unhidden only if it is found.
            var action = _rewardAnimation.parent.Q("RewardAction");
            if(tile != null) tile.RemoveFromClassList("hidden");
            if(sim != null) sim.RemoveFromClassList("hidden");
            if(action != null) action.RemoveFromClassList("hidden");

            if (_item?.IsMulti == true)
            {
                // For multi items the tile loses its tile-background class while staying visible.
                if(tile != null) tile.RemoveFromClassList("tile-background");
            }
        }

        // Set Ups
        
        private void SetUp(
            EventRewardAnimationConfiguration config,
            IEnumerable<GameItem> items)
        {
            _containerButtons.Display(config.DisplayState);
            _containerButtons.SounddeskContext = config.SoundDeskContext;
            
            BindState(config.MessagesState);

            // The first item, or null for an empty list, is what the ticket count, the tile
            // styling and the info button read.
            _item = items.FirstOrDefault();
        }
        
        private void PresentTickets(int ticketsAmount)
        {
            // Fills the appended_count field of the open-next action with the same text as the
            // label; for example, 3 tickets give x3.
            RewardActionText.SetField(_containerButtons.OpenNextLootboxAction, "appended_count", $"x{ticketsAmount}");
            _ticketsAmount.SetText($"<sprite name=\"confetti_cell\" anim><voffset=25><b>x{ticketsAmount}");
            
            _ticketsContainer.RemoveFromClassList("hidden");
        }

        private void PresentTopTitle(string topTitle)
        {
            _topTitle.SetText(topTitle);
            _topTitle.RemoveFromClassList("hidden");
        }
        
        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
            TabBarBannerEditContext.BarHidden = false;
        }

        private void PresentBottomTitle(string bottomTitle)
        {
            _bottomTitle.SetText(bottomTitle);
            _bottomTitle.RemoveFromClassList("hidden");
        }
        
        private void PresentBottomDescription(string bottomDescription)
        {
            _bottomDescription.SetText(bottomDescription);
            _bottomDescription.RemoveFromClassList("hidden");
        }
        
        private void OnAnimationClicked()
        {
            StartRewardAnimation();
            _containerButtons.AnimateParticlesConfettiStop();
        }

        private void OnInfoPress()
        {
            // The previous details context is disposed before a new one is created, so only one is
            // held at a time. A new context is made even when there is no sim and nothing is
            // shown.
            _itemDetailsContext?.Dispose();
            _itemDetailsContext = AsyncContext.Create();

            if (_item?.Sim is { } sim)
            {
                var details = CaltaNia.Message.State.GenerateProperties(sim).ToList();
                _itemDetails = ItemDetailsViewManager.ShowDetails(sim.State, details, false, false, _itemDetailsContext);
            }
        }

        /// <summary>
        /// Shows the summary of the rewarded items, each definition once, in the given order.
        /// </summary>
        private void ShowSummary(IEnumerable<RewardItem> items)
        {
            var newItems = new List<RewardItem>();
            var seenDefinitions = new HashSet<ItemDefinition>();

            foreach (var it in items)
            {
                // Items with no equipment definition are dropped. HashSet.Add returns false on
                // repeats, so the first item per definition wins and the input order is kept.
                if (it.Equipment?.Definition is { } definition && seenDefinitions.Add(definition))
                    newItems.Add(it);
            }

            _itemDetailsContext?.Dispose();
            // The held context is replaced by the one ShowSummary returns, which OnDispose later
            // disposes.
            _itemDetailsContext = ItemDetailsViewManager.ShowSummary(
                newItems, AcquisitionSource.Event, _itemDetailsContext, BackToPreviousScreen);
        }

        [UsedImplicitly]
        public class UxmlFactory : UxmlViewFactory<UIEventRewardAnimation, UxmlTraits>
        {
        }
    }
}
