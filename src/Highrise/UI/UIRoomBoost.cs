/*
 * Shows a room boost button whose label follows the current room's boosts, and runs the purchase
 * flow when it is pressed. A provider supplies the boost list and the visitor count.
 * Bind(provider) subscribes to the provider's boost-change event, so UpdateBoosts reruns on each
 * change. A press starts an async flow that reads the price, registers the 'booster_2' bundle as a
 * pending item and opens a dialog. The dialog's callback, BoostRoom, boosts the room and plays the
 * effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Client.Services;
using Highrise.Lua;
using Highrise.Lua.Generated.Highrise.RoomsSDK;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIRoomBoost : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIRoomBoost, UxmlTraits> { }

        /* PUBLIC MEMBERS */

        public const string UssRoomBoost = "room-boost";
        /// <summary>
        /// This class is added to the button while some boost for this room has an end time still
        /// in the future.
        /// </summary>
        public const string UssRoomBoostLive = "room-boost__live";

        /* PRIVATE MEMBERS */
        [Bind] private UIProgressButton _boostButton;
        [Bind] private UILabel _boostRoomLabel;

        /// <summary>
        /// Set by Bind(provider). SetUpUI and the boost handlers use it without a null check, so
        /// Bind(provider) has to run before them.
        /// </summary>
        private IRoomInfoProvider _provider;
        private UIRoomBoostContent _roomBoostContent;
        private AsyncContext _boostContext;

        /// <summary>
        /// Runs when the uxml is bound, before any provider exists. So it only wires the press
        /// handler, sets the price currency to gold and adds the root style class.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            _boostButton.MainButton.OnPress += OnBoostPress;
            _boostButton.MoneyType = fbs.item.CurrencyType.Gold;
            AddToClassList(UssRoomBoost);
        }

        /// <summary>
        /// Cancels a boost flow in progress and detaches from the provider's boost event, so later
        /// changes no longer reach this view.
        /// </summary>
        protected override void OnDispose()
        {
            _boostContext?.Cancel();
            if (_provider != null)
                _provider.OnBoostsChanged -= HandleBoostsChanged;
            base.OnDispose();
        }

        public void Bind(IRoomInfoProvider provider)
        {
            // Detaches from an earlier provider so that replacing it leaves no handler behind on
            // the old one.
            if (_provider != null)
                _provider.OnBoostsChanged -= HandleBoostsChanged;
            _provider = provider;
            _roomBoostContent = new UIRoomBoostContent();
            SetUpUI();
        }

        public void SetUpUI()
        {
            // A visitor count of zero or less hides the button; any positive count shows it.
            if (_provider.RoomVisitorCount > 0)
            {
                _boostButton.style.display = DisplayStyle.Flex;
            }
            else
            {
                _boostButton.style.display = DisplayStyle.None;
            }
            // Removing before adding keeps a single subscription even when SetUpUI is called again
            // for the same provider.
            _provider.OnBoostsChanged -= HandleBoostsChanged;
            _provider.OnBoostsChanged += HandleBoostsChanged;
            UpdateBoosts(_provider.Boosts);
        }

        private void HandleBoostsChanged()
        {
            UpdateBoosts(_provider.Boosts);
        }

        private void UpdateBoosts(List<RoomBoost> roomBoosts)
        {
            // Only boosts whose address matches the current room count. myBoost is the newest of
            // them by CreatedAt and only decides the idle label.
            var myRoomAddress = RoomManager.Instance.Room.Info.Address;
            var boosts = roomBoosts.Where(boost => boost.RoomAddress == myRoomAddress).ToList();
            var myBoost = boosts.OrderByDescending(boost => boost.CreatedAt).FirstOrDefault();

            RoomBoost liveBoost = null;

            // Chooses the live boost: among boosts whose end time is still ahead, the one with the
            // largest Amount, keeping the earlier one on a tie. For example, live amounts 500 and
            // 2000 plus an expired 5000 give the 2000 boost.
            foreach (var boost in boosts)
            {
                var endsAt = boost.EndsAt;

                if (!endsAt.HasValue)
                    continue;

                var timeLeft = (DateTime)endsAt - DateTime.UtcNow;
                if (timeLeft.TotalSeconds <= 0)
                    continue;

                if (liveBoost == null)
                    liveBoost = boost;
                else
                {
                    if (boost.Amount > liveBoost.Amount)
                        liveBoost = boost;
                }
            }

            if (liveBoost != null)
            {
                var endsAt = liveBoost.EndsAt;

                if (endsAt.HasValue)
                {
                    var timeLeft = (DateTime)endsAt - DateTime.UtcNow;
                    if (timeLeft.TotalSeconds > 0)
                    {
                        var amount = liveBoost.Amount;
                        // Amounts above uint.MaxValue show whole hours left instead: 3.5 hours
                        // left gives "BOOSTED 3hrs!". Other amounts show as "+amount".
                        if (amount > uint.MaxValue)
                        {
                            var hoursLeftSuffix = timeLeft.TotalHours > 1 ? "s" : "";
                            var hoursString = $"{(int)timeLeft.TotalHours}hr{hoursLeftSuffix}"; // "3hrs"
                            _boostRoomLabel.text = $"BOOSTED {hoursString}!";
                        }
                        else
                        {
                            var boostString = $"+{Math.Min(amount, uint.MaxValue)}";
                            _boostRoomLabel.text = $"BOOSTED {boostString}!";
                        }
                        _boostButton.AddToClassList(UssRoomBoostLive);
                        return;
                    }
                }
            }

            // With no live boost, the live style is dropped. The label reads "BOOST ROOM" if this
            // room has no boosts at all, otherwise "BOOST".
            _boostButton.RemoveFromClassList(UssRoomBoostLive);
            _boostRoomLabel.text = myBoost == null ? "BOOST ROOM" : "BOOST";
        }

        private void OnBoostPress()
        {
            // A new press cancels any earlier flow before starting another.
            _boostContext?.Cancel();
            async Task Boost(AsyncContext ctx)
            {
                // Emptied first so that items from an earlier flow don't carry into this one.
                BoostRoomServices.PendingBoostItemList.Clear();
                var boosts = _provider.Boosts;
                var myRoomAddress = RoomManager.Instance.Room.Info.Address;
                var boostPrice = await BoostRoomServices.GetBoostPriceDynamicAsync(ctx);
                // Counts this room's boosts whose end time is still ahead.
                var boostDiscount = boosts.Count(boost =>
                {
                    var endsAt = boost.EndsAt;
                    return boost.RoomAddress == myRoomAddress && endsAt.HasValue && ((DateTime)endsAt - DateTime.UtcNow).TotalSeconds > 0;
                });
                // With live boosts the multiplier is the reciprocal of their count, so 2 live
                // boosts give 0.5. With none, it doubles once per boost in the provider's whole
                // list, across all rooms: 3 listed give 8, and an empty list gives 1.
                var costMul = boostDiscount > 0 ? 1f / boostDiscount : Mathf.Pow(2, boosts.Count);
                // A higher price lowers the dialog's maximum. Above 1000 it is 3000, above 500 it
                // is 6000, otherwise 12000; a price of 750 gives 6000.
                var maxAmount = boostPrice switch
                {
                    var x when x > 1000 => 3000,
                    var x when x > 500 => 6000,
                    _ => 12000,
                };

                // Check that Booster 2 exists
                var b2Items = await UserInventoryServices.ListBundleAsync(ctx, "booster_2");
                var boostItem = b2Items.Items.FirstOrDefault();
                // Without a 'booster_2' item the flow stops after a warning, before any pending
                // item is posted or a dialog is shown.
                if (boostItem == null)
                {
                    Debug.LogWarning($"[UI]->[UIRoomBoost]: Could not find item 'booster_2'");
                    return;
                }
                else
                {
                    const int boostRoomCurrency = 2;
                    var boostItemData = new BoostItemData
                    {
                        CurrencyAmount = boostRoomCurrency,
                        ItemObject = boostItem,
                        IsPurchasable = true,
                    };
                    BoostRoomServices.PendingBoostItemList.Add(boostItemData);
                }
                // Posts one 'booster_2' as a pending item. The id that comes back is passed on to
                // the dialog.
                var pendingItems = new Dictionary<string, int> { { "booster_2", 1 } };
                var result = await PostDataServices.SetPendingItemsAsync(ctx, PostDataServices.PendingItemsKeyBoosts, pendingItems, new PostDataMetadataConstraints());
                var postDataId = result.Id;

                // The dialog gets the price, the multiplier, a range from 0 to maxAmount and the
                // BoostRoom callback, which receives the chosen amount.
                await UIRoomBoostDialog.ShowDialog(ctx, boostPrice, costMul, (amount) => BoostRoom(amount), 0, maxAmount, null, "ROOM BOOST", true, postDataId);
            }

            _boostContext = new AsyncContext(Boost);
            _boostContext.Go();
        }

        /// <summary>
        /// Opens the time-left popover for this room's newest boost. It does nothing when there is
        /// no such boost or when its end time is missing or already past.
        /// </summary>
        private void PresentRoomBoostContentTimeLeft()
        {
            var boosts = _provider.Boosts;
            var myRoomAddress = RoomManager.Instance.Room.Info.Address;
            var myBoost = boosts.Where((RoomBoost boost) => boost.RoomAddress == myRoomAddress).OrderByDescending(
                (RoomBoost boost) => boost.CreatedAt).FirstOrDefault();

            if (myBoost == null)
                return;

            DateTime? endsAt = myBoost.EndsAt;
            if (!endsAt.HasValue)
                return;

            DateTime boostEndDateTime = endsAt.Value;
            TimeSpan timeLeft = boostEndDateTime - DateTime.UtcNow;

            if (timeLeft.TotalSeconds <= 0)
                return;

            _roomBoostContent.PresentEndsAt(boostEndDateTime);
            Game.Instance.OpenPopover(_roomBoostContent, this);
        }

        /// <summary>
        /// Called from the dialog with the chosen amount. The boost runs in a new context that is
        /// started through RunWith with _boostContext.
        /// </summary>
        private void BoostRoom(uint amount)
        {
            async Task BoostRoom(AsyncContext ctx)
            {
                var boostRoomItem = BoostRoomServices.PendingBoostItemList.FirstOrDefault();
                var boost = new RoomBoost()
                {
                    Amount = amount,
                };
                var boostObjectId = boost.ObjectId;

                var newItems = new Dictionary<string, int> { { boost.RefItemId, 1 } };
                string boostRoomIdUnity = RoomManager.Instance.Room.Info.Id;
                // Boosts by the current room's id, then posts the boost message to the room.
                await RoomManager.Instance.BoostRoomAsync(ctx, boostRoomIdUnity, amount);

                await UIRoomBoostDialog.PostBoostMessageToRoom();

                // The effect length grows with the amount up to 7200 and then holds at 2.4. For
                // example, 1500 gives 0.5 and 9000 gives 2.4; the two cases meet at 7200 / 3000 =
                // 2.4.
                var timeInterval = amount switch
                {
                    var x when x > 7200 => 2.4f,
                    _ => amount / 3000f
                };
                BoostRoomServices.BoostRoomFX(timeInterval);
                BoostRoomServices.PendingBoostItemList.Clear();
            }

            var lobby = new AsyncContext(BoostRoom);
            lobby.RunWith(_boostContext);
        }
    }
}
