/*
 * Runs the prank popup of the active prank event against one target user. Setup adds a cell for
 * each of the controller's helper items right away, then fetches the tickets helper and the
 * success helper and appends their cells. Tapping any cell calls PrankUser, which disables the
 * cells, sends the prank request and then, on the UI thread, branches on the outcome. A success
 * fills the result queue through ShowResults, missing tickets queue a ticket-purchase result, and
 * other outcomes show an error popup or are only logged. CanDismiss starts false and is set to
 * true once a result is queued, and _oldStageIx carries the stage index between successful pranks
 * to word the stage update.
 */
using Highrise.Localization;
using System.Collections.Generic;
using System.Linq;
using Core.ObjectId;
using Highrise.Client;
using static Highrise.Client.GatewayImpl;
using Highrise.Client.Networking;
using Highrise.Client.Window;
using Highrise.Event;
using Highrise.Lib.Gateway;
using Highrise.Lib.Signals;
using fbs.networking.socket.events.prank;
using Highrise.Lib.LogPro;
using Highrise.Signals;
using Highrise.Studio;
using Highrise.UI;
using Highrise.App;
using Highrise.UI.Bunny;
using UnityEngine;
using UnityEngine.UIElements;
using VipData = Highrise.User;

namespace Highrise.UI
{
    public class UIPrankEvent : UIView, IEventPopup
    {
        public new class UxmlFactory : UxmlViewFactory<UIPrankEvent, UxmlTraits>
        {
        }

        [Bind] private VisualElement _prankTouchBlocker;
        [Bind] private VisualElement _prankingContainer;
        [Bind] private UILabel _stageLabel;
        [Bind] private UIEventTickets _tickets;
        [Bind] private VisualElement _itemsContainer;
        [Bind] private VisualElement _resultsContainer;
        [Bind] private VisualElement _resultTop;
        [Bind] private UIImage _resultImage;
        [Bind] private UILabel _resultTitle;
        [Bind] private UILabel _stageUpdate;
        [Bind] private VisualElement _resultBottom;
        [Bind] private UIEventTicketAndRankResults _results;
        /// <summary>
        /// Stage index returned by the last successful prank, starting at 0; GetStageUpdateText
        /// uses it when no stage was gained.
        /// </summary>
        private int _oldStageIx;
        private string _userId;
        /// <summary>
        /// Implements IEventPopup's CanDismiss with a settable value in place of the interface
        /// default of false.
        /// </summary>
        public bool CanDismiss { get; private set; }


        public static UIPrankEvent Instantiate(string userId)
        {
            var view = GatewayImpl.GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIPrankEvent.uxml").CloneTree().Q<UIPrankEvent>();
            // Setup uses the bound fields of the cloned view, so it runs only after the clone has
            // been queried.
            view.Setup(userId);

            return view;
        }

        private void Setup(string userId)
        {
            _oldStageIx = 0;
            _userId = userId;
            _resultImage.Url =
                "avares://Highrise/Highrise/Client/UI/Event/Images/Event_Prank_ResultImage_Success.png";
            var localCharacter = Client.GameClient.Current.LocalCharacter;
            // The explicit cast throws InvalidCastException if the active controller is a
            // different controller type.
            var prankController = (PrankEventController)EventManager.Instance.ActiveEventController;
            this.SetupCollectibles(prankController, userId);
        }

        private void SetupCollectibles(PrankEventController prankController, string userId)
        {
            // Synchronously add items
            for (var i = 0; i < prankController.HelperItems.Length; i++)
            {
                var item = prankController.HelperItems[i];
                // Helper cells show 9999 as the owned amount with no cost, so the label reads
                // "9999" and the item name is the subtitle.
                var itemImage = UIEventItemCell.Instantiate(item.PreviewLink, 9999, item.Name);
                // item is declared inside the loop, so each cell pranks with its own helper item.
                itemImage.AddAction(() => PrankUser(userId, PrankHelperType.HELPER_ITEM, item));
                _itemsContainer.Add(itemImage);
            }

            // The tickets helper cell is added before the success helper is requested, so those
            // two cells follow the synchronous ones in that order. An exception in the first await
            // stops the second cell from being added.
            ThreadDispatch.Async(async ctx =>
            {
                var ticketsHelper = await prankController.GetTicketsHelperItem(ctx);
                var ticketsHelperImage = UIEventItemCell.Instantiate(ticketsHelper.PreviewLink, 9999, ticketsHelper.Name);
                // The tickets and success helpers pass no CollectibleItem, so the request carries
                // an empty helper id.
                ticketsHelperImage.AddAction(() => PrankUser(userId, PrankHelperType.TicketHelper));
                _itemsContainer.Add(ticketsHelperImage);

                var successHelper = await prankController.GetSuccessHelperItem(ctx);
                var successHelperImage = UIEventItemCell.Instantiate(successHelper.PreviewLink, 9999, successHelper.Name);
                successHelperImage.AddAction(() => PrankUser(userId, PrankHelperType.SuccessHelper));
                _itemsContainer.Add(successHelperImage);
            });
        }

        private void EnablePopupDismissal(bool enable)
        {
            CanDismiss = enable;
        }

        private void PrankUser(string userId, PrankHelperType helperType,
            CollectibleItem helperItem = null)
        {
            ThreadDispatch.Async(async ctx =>
            {
                // Disabling the container blocks further taps while the request is in flight; only
                // the not-enough-tickets branch enables the cells again.
                EnableActionButtons(false);
                _results.NextRankEnabled = false;

                var result = await EventManager.Instance
                    .PrankUserAsync(ctx, EventManager.Instance.ActiveEventId, userId, helperType, helperItem?.Id ?? string.Empty);
                // Stops before any UI work if the operation was cancelled during the request.
                ctx.CancellationToken.ThrowIfCancellationRequested();

                await ThreadDispatch.UI(async UICtx =>
                {
                    // On success the cells stay disabled and the result sequence takes over.
                    if (result.OutputType == PrankOutputType.Success)
                    {
                        ShowResults(result);
                        return;
                    }

                    if (result.OutputType == PrankOutputType.NotEnoughTicketsAvailable)
                    {
                        EnableActionButtons(true);
                        // The ticket display is set up again, then a ticket-purchase result is
                        // built with a required count of 1.
                        _tickets.Setup();

                        // Fetch this user's vip, to use the correct button label (Buy more tickets or Buy more tickets for Vips)
                        var response = await UserManager.Instance
                            .GetUserProfileByIdAsync(UICtx, AppService.Self.Id);
                        UICtx.CancellationToken.ThrowIfCancellationRequested();

                        var vipData = response.User;
                        var labelText = vipData.Vip
                            ? Language.Get("GameCatalog", "PopupFull.Buttons.BuyTickets.UpgradeVipToBuyPrice")
                            : Language.Get("GameCatalog", "PopupFull.Buttons.BuyTickets.Price");

                        _resultImage.Url =
                            "avares://Highrise/Highrise/Client/UI/Event/Images/Event_Prank_ResultImage_Tickets.png";
                        _resultTitle.text = Language.Get("Event", "Event.Prank.Result.Create.Tickets.Title");

                        var resultView = GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIEventResult.uxml")
                            .CloneTree().Q<UIEventResult>();
                        resultView.Bind(ticktesRequired: 1);

                        var resultCell = GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIEventResultCell.uxml")
                            .CloneTree().Q<UIEventResultCell>();
                        resultCell.RadioBulletText = Language.Get("Event", "Event.Prank.Result.Create.Tickets.Radio.Text");
                        resultCell.ContentText = Language.Get("Event", "Event.Prank.Result.Create.Tickets.Content.Text");

                        resultCell.ButtonVisible = true;
                        resultCell.ButtonTitle = labelText;
                        // Dismissal is allowed once the purchase result is queued.
                        EnablePopupDismissal(true);
                        resultCell.AddAction(OpenEventShopCollection);
                        // The view and the cell are queued in order, and NextRank starts showing
                        // them.
                        _results.Enqueue(resultView);
                        _results.Enqueue(resultCell);
                        _results.NextRank();
                    }
                    else if (result.OutputType == PrankOutputType.HelperItemNotPosssessed)
                    {
                        Debug.Log(
                            $"UIPrankEvent#PrankUser Helper item not in the player inventory. Response: {result.OutputType}");
                        // Shows the default error message and adds a follow-up for the helper
                        // item's id on the UI thread, plus a close-popup event.
                        await UIManager.ShowPopup<UIEventErrorPopup>("ui://Event/placeholder-error-popup", async (popup, ctx) =>
                        {
                            popup.Bind(UIManager.DefaultErrorMessage);
                            popup.AddAction(() => popup.Close());
                            await ThreadDispatch.UI(_ =>
                            {
                                popup.PopulateUnpresentFollowup(helperItem.Id);
                                popup.AddPopEvent(UnityConstants.PopEvents.closePopup());
                            }, ctx.CancellationToken);
                        });
                    }
                    else
                    {
                        // Any other outcome for a helper other than the tickets helper is logged
                        // and tracked under an analytics name built from the item id, and nothing
                        // is shown; only the tickets helper falls through to the default failure
                        // popup.
                        if (helperType != PrankHelperType.TicketHelper)
                        {
                            Debug.Log(
                                $"UIPrankEvent#PrankUser Helper item not in the player inventory. Response: {result.OutputType}");
                            Highrise.Analytics.AnalyticsManager.Track($"{helperItem.Id}_possessed", new { helperItem.Id });
                            return;
                        }

                        var defaultOutcomeText = "Prank failed. Try using helper items to improve odds.";
                        Debug.Log(
                            $"UIPrankEvent#PrankUser Unexpected error. Showing default error message. Response:\n{result.OutputType}");
                        await UIManager.ShowPopup<UIEventErrorPopup>("ui://Event/placeholder-error-popup", async (popup, ctx) =>
                        {
                            popup.Bind(defaultOutcomeText);
                            popup.AddAction(() => popup.Close());
                            await ThreadDispatch.UI(_ =>
                            {
                            }, ctx.CancellationToken);
                        });
                    }
                }, ctx.CancellationToken);
            });
        }

        private void EnableActionButtons(bool enable)
        {
            _itemsContainer.SetEnabled(enable);
        }

        /// <summary>
        /// Does nothing when there is no local character; otherwise it requests the wardrobe, then
        /// opens the product menu filtered to the event's item collection and the clothing region,
        /// with equipping disabled.
        /// </summary>
        private void OpenEventShopCollection()
        {
            var selfUserCharacter = Client.GameClient.Current.LocalCharacter;
            if (selfUserCharacter == null) return;
            
            Signal.Send(new UserWardrobeRequested());
            
            EventHelper.OpenProductMenu(
                tagFilter: EventManager.Instance.ActiveEvent.ItemCollectionId,
                regionFilter: "clothing",
                allowToEquip: false
            );
        }

        private void ShowResults(PrankUserResult result)
        {
            // Tickets owned counts the used entries plus the remaining tickets, e.g. 2 used and 5
            // left gives 7, and the same number is used for both owned and required.
            var ticketsOwned = result.UsedTickets.Count + result.Tickets;
            var tickets = new EventTickets(new[]
            {
                new EventTicketData()
                {
                    // ToHtmlStringRGB returns hex digits without a hash, e.g. "FF00FF", so '#' is
                    // prefixed.
                    background_color = '#' + ColorUtility.ToHtmlStringRGB(_tickets.TicketColor),
                    icon = _tickets.TicketsIcon,
                    tickets_owned = ticketsOwned,
                    tickets_required = ticketsOwned
                },
            });
            _tickets.Bind(tickets);

            var useItemView = GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIEventResult.uxml")
                .CloneTree().Q<UIEventResult>();
            // The required count comes from the first used ticket entry, or 50 when no tickets
            // were used.
            if (result.UsedTickets != null && result.UsedTickets.Count > 0)
            {
                var ticket = result.UsedTickets.First();
                useItemView.Bind(ticktesRequired: ticket.Value);
            }
            else
            {
                useItemView.Bind(ticktesRequired: 50);
            }

            var useItemCell = GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIEventResultCell.uxml")
                .CloneTree().Q<UIEventResultCell>();
            useItemCell.ContentText = Language.Get("Event", "Event.Success.Result.Spend.Body.Text");
            useItemCell.RadioBulletText = Language.Get("Event", "Event.Success.Result.Spend.Radio.Text");

            var stageView = GatewayCore.Resources
                .Load<VisualTreeAsset>("interface://UI/Event/UIEventClosetPreview.uxml").CloneTree()
                .Q<UIEventClosetPreview>();

            // Copied into a new list so that appending the unlock placeholder stage leaves the
            // event's stage list unchanged.
            var stages = new List<EventClosetStage>(EventManager.Instance.ActiveEventInfo.ClosetStages);
            if (result.Success)
            {
                var suffix = "Unlockable";
                stages.Add(new EventClosetStage()
                {
                    background_image_after = "new-model/new-model-" + suffix + ".png",
                    background_image_locked = "new-model-locked/new-model-locked-" + suffix + ".png",
                    background_image_shadow = "new-model-shadow/new-model-shadow-" + suffix + ".png",
                    stage_display_name = "Unlocked stage Name"
                });
            }

            var dataSource = new EventClosetStages(stages.ToArray(), result.StageIx, 0,
                isUpdateFeedback: true);
            // The text is computed while _oldStageIx still holds the previous index.
            stageView.Bind(dataSource, GetStageUpdateText(_oldStageIx, result.StageIx,
                result.Success));

            // Stored only after the text is built, so the next result compares against this one.
            _oldStageIx = result.StageIx;

            _resultTop.Clear();
            _resultBottom.Clear();

            _resultTitle.text = Language.Get("Event", "Event.Success.Result.Title");
            _results.Enqueue(useItemCell, 0);
            _results.Enqueue(useItemView, 1);
            _results.Enqueue(stageView);

            var ticketTemplate = GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIEventResultCell.uxml").CloneTree().Q<UIEventResultCell>();
            ticketTemplate.RadioBulletText = Language.Get("Event", "Event.Result.Tickets.Radio.Text");
            ticketTemplate.ContentText = Language.Get("Event", "Event.Result.Tickets.Content.Text");

            // With a ticket reward, the button text is formatted with the first reward entry's
            // value; without one, a default text is formatted with the radio bullet text.
            var isTicketRewardPresent = result.TicketReward != null && result.TicketReward.Count > 0;
            if (isTicketRewardPresent)
            {
                var amountToAdd = result.TicketReward.First().Value;
                ticketTemplate.ButtonTitle = Language.Get("Event", "Event.Result.Tickets.Button.Text", amountToAdd);
            }
            else
            {
                ticketTemplate.ButtonTitle = Language.Get("Event", "Event.Result.Tickets.Button.Text.NotClaimed.Default",
                    ticketTemplate.RadioBulletText);
            }
            ticketTemplate.AddAction(OpenEventShopCollection);
            _results.Enqueue(ticketTemplate);

            var leaderboardCell = GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIEventEndResultCell.uxml")
                .CloneTree().Q<UIEventEndResultCell>();
            var leaderboard = EventManager.Instance.Leaderboard;
            // The rank is the self user's index in Ranks plus one. If the user is not found, Find
            // yields null, and IndexOf then gives -1 and a rank of 0 unless Ranks holds a null
            // entry.
            var selfUser = leaderboard.Ranks.ToList().Find(a => a.User?.Id == AppService.SelfUserId);
            var selfRank = leaderboard.Ranks.ToList().IndexOf(selfUser) + 1;
            // With a rank of 3 and a LocalRank of 5 this is true; a null LocalRank makes the
            // comparison false.
            var isHighscoreUpdated = selfRank < leaderboard.LocalRank?.Rank;
            var title = isHighscoreUpdated ? Language.Get("Event", "Event.Result.Rank.Title") :
                Language.Get("Event", "Event.Result.Rank.Title");
            leaderboardCell.BindLeaderboard(title);
            _results.Enqueue(leaderboardCell);

            var isUnlocksAnotherStage = result.Success;
            // The extra cell for unlocking the next stage is queued only when a stage was gained.
            if (isUnlocksAnotherStage)
            {
                var cell = GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIEventResultCell.uxml").CloneTree().Q<UIEventResultCell>();
                cell.RadioBulletText = "Event.Success.Result.UnlockNextStage.Body.Radio.Text";
                cell.ContentText = "Event.Success.Result.UnlockNextStage.Body.Content.Text";
                cell.AddAction(OpenEventShopCollection);
                _results.Enqueue(cell);
            }

            // The continue button and dismissal are enabled before NextRank starts showing the
            // queue.
            _results.ShowContinueButton = true;
            EnablePopupDismissal(true);
            _results.NextRank();
        }

        private void ShowStageUpdate(bool success, byte stageIx, int oldStageIndex)
        {
            _stageUpdate.text = GetStageUpdateText(oldStageIndex, stageIx, success);
        }

        /// <summary>
        /// A gained stage is described by its new index; otherwise the old index is used, e.g. old
        /// 2, new 3 and not promoted describe stage 2.
        /// </summary>
        private string GetStageUpdateText(int oldStageIndex, int newStageIndex, bool promoted)
        {
            if (promoted) return GetStageText(newStageIndex, true);
            return GetStageText(oldStageIndex, false);
        }

        private string GetStageText(int stageIndex, bool promoted)
        {
            // A null stage entry gives the plain "Stage N is empty." text instead of a tagged
            // string.
            var stage = EventManager.Instance.ActiveEvent.ClosetStages[stageIndex];
            if (stage == null)
            {
                return $"Stage {stageIndex} is empty.";
            }

            var stageName = stage.stage_display_name;
            var leaderboard = EventManager.Instance.Leaderboard;
            // FindIndex gives -1 when the self user is absent, which selects the texts without a
            // rank.
            var idx = leaderboard.Ranks.ToList().FindIndex(user => user.User?.Id == AppService.SelfUserId);
            if (idx < 0) // user not in leaderboard
            {
                if (promoted)
                {
                    return
                        $"[p]Event:Event.Analytics.Stats.ClosetStages.StageInfo.Overview.Unlocked.MissingSelf,Adventure Update, unlocked  {stageName}![/p]";
                }

                return
                    $"[p]Event:Event.Analytics.Stats.ClosetStages.StageInfo.Overview.BestStageFormat,Current Adventure Best,{stageName}[/p]";
            }

            if (promoted)
            {
                // The rank is shown one-based with the total count, e.g. index 0 of 20 entries
                // gives 1 and 20.
                return $"[p]Event:Event.Analytics.Stats.ClosetStages.StageInfo.Overview.Unlocked,Adventure Update, unlocked -- {stageName}!,{idx + 1},{leaderboard.Ranks.Length}[/p]";
            }

            return $"[p]Event:Event.Analytics.Stats.ClosetStages.StageInfo.Overview.BestStageFormat,Current Adventure Best,{stageName}[/p]";
        }

        /// <summary>
        /// Only marks the view visible; all content is built in Setup.
        /// </summary>
        protected override void Bind()
        {
            IsVisible = true;
        }

        private void OnRoomChanged(RoomLoaded signal)
        {
        }

        private void OnInventoryUpdated(InventoryUpdated signal)
        {
            if (AppService.Self == null)
            {
                return;
            }
        }

        protected override void OnDispose()
        {
        }
    }
}
