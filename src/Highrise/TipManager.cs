/*
 * Wraps the tip jar requests sent over the default room channel: sending a tip, reading a jar, its
 * recent tips and top tippers, claiming a jar, deleting a recent tip message and fetching the tip
 * item options. Sending a tip and claiming a jar each log an analytics report, and helper methods
 * turn an item's or a claim's currency into one int value for it. The read methods that return
 * tippers switch back to the caller's context after the channel reply, then resolve profile
 * descriptors through ProfileManager. The tip option list is fetched once and kept for later
 * calls, and session signals are subscribed on load and unsubscribed on unload.
 */
using System.Linq;
using System.Threading.Tasks;
using JetBrains.Annotations;
using CaltaNia;
using fbs.inbox;
using fbs.networking.socket.room;
using fbs.networking.socket.room.tip_jar;
using Highrise.Networking;
using Highrise.Signals;
using Highrise.VirtualWorld;

namespace Highrise
{
    public class TipManager : Module<TipManager>, IModule
    {
        /// <summary>
        /// Filled by the first GetTipOptions call that completes; nothing in this class resets it,
        /// so later sessions reuse the same list.
        /// </summary>
        GameItem[] _cachedTipOptions;

        Task IModule.LoadAsync(AsyncContext context)
        {
            // Unload removes these same method groups, so both handlers are taken off again when
            // the module unloads.
            Peltabex.Signal.Subscribe<SessionBegin>(OnSessionBegin);
            Peltabex.Signal.Subscribe<SessionEnd>(OnSessionEnd);

            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            Peltabex.Signal.Unsubscribe<SessionBegin>(OnSessionBegin);
            Peltabex.Signal.Unsubscribe<SessionEnd>(OnSessionEnd);
        }

        private void OnSessionBegin(SessionBegin signal)
        {
        }

        private void OnSessionEnd(SessionEnd signal)
        {
        }

        /// <summary>
        /// Only user and tipJarId are required; the room is null for a tip outside a room, which
        /// the request sends as a null room id and the report logs as "World".
        /// </summary>
        public async Task SendTipAsync(
            AsyncContext ctx,
            [NotNull] User user,
            [NotNull] string tipJarId,
            fbs.inbox.TipType type = fbs.inbox.TipType.User,
            Room room = null,
            [CanBeNull] string message = null,
            bool anonymous = false, 
            GameItem tipItem = null, 
            GameItem receivedValue = null)
        {   
            // report BEFORE sending tip from fear that the tip may be removed faster than the report happens
            ReportSentTip(user, tipJarId, type, room, message, tipItem, receivedValue);

            var request = new SendTipRequest
            {
                Sender = user.FriendId.ToFriendIdDescriptor(),
                TipJarId = tipJarId.ToTipJarIdDescriptor(),
                Type = type,
                RoomId = room?.InstanceId.ToRoomInstanceIdDescriptor(),
                Reaction_SentEmoteData = null,
            };

            // Each optional field goes through AssignOptional instead of the initializer,
            // including anonymous even when it is false.
            AssignOptional(ref request.Message, message);

            AssignOptional(ref request.Anonymous, anonymous);
            
            AssignOptional(ref request.TipItemData, tipItem?.ToItemDescriptor());

            AssignOptional(ref request.ReceivedItemData, receivedValue?.ToItemDescriptor());

            // No ctx is passed to this send, unlike the other requests here, so ctx is consulted
            // only after the reply arrives and the tip has already gone out.
            var response = await RoomChannel.Default.SendAsync(request);

            ctx.ThrowIfCanceled();
        }

        /// <summary>
        /// purchasePrice receives the tipItem from SendTipAsync; it gives the gold value, and
        /// receivedValue gives the optional reaction fields.
        /// </summary>
        private void ReportSentTip([CanBeNull] User user, [CanBeNull] string tipJarId, fbs.inbox.TipType type, [CanBeNull] Room room, string message, GameItem purchasePrice, GameItem receivedValue)
        {
            var chars = Analytics.Analytics    
                .Data("interaction_type", "send_tip");

            // Example: a tip item priced 5 coins with Amount 3 logs gold_sent_value 15; a value of
            // zero, or a missing item or price, leaves the field out.
            int sentGoldValue = GoldValueMultipliedByAmount(purchasePrice);

            if (sentGoldValue > 0)
            {
                chars.Data("gold_sent_value", sentGoldValue);
            }

            // Without a room, owner_id falls back to the sender's own user id.
            chars.Data("tip_jar_id", tipJarId)
                .Data("tip_type", type)
                .Data("room_id", room != null ? room.InstanceId : null)
                .Data("room_name", room != null ? room.Name:  "World")
                .Data("owner_id", room != null ? room.OwnerId : user.Id)
                .Data("tip_message", message);
            
            // The reaction fields are added only when the received item has a non-empty ItemId.
            if (!string.IsNullOrEmpty(receivedValue?.ItemId))
            {
                chars.Data("item_reaction_id", receivedValue.ItemId)
                     .Data("item_reaction_name", receivedValue.Name)
                     .Data("item_reaction_template_id", receivedValue.ItemId);
                     
                // Unlike the sent value, this is one unit's price and is not multiplied by the
                // item's Amount.
                int priceValue = SellGoldValue(receivedValue);
                if (priceValue > 0)
                {
                    chars.Data("item_reaction_value", priceValue);
                }
            }

            // The attribute report and the named send_tip event are two separate calls.
            chars.Report();
            
            Analytics.Analytics.Event("send_tip");
        }

        /// <summary>
        /// Coins take priority over gold; a price with neither, such as diamonds only, counts as 0.
        /// The product is cast to int.
        /// </summary>
        private int GoldValueMultipliedByAmount(GameItem item)
        {
            if (item == null)
                return 0;

            if (item.Price == null)
                return 0;

            if (item.Price.Coins != null)
            {
                return (int)(item.Price.Coins.Amount * item.Amount);
            }
            
            else if (item.Price.Gold != null)
            {
                return (int)(item.Price.Gold.Amount * item.Amount);
            }

            return 0;
        }
        
        /// <summary>
        /// Checks coins, gold, then diamonds, returning the first one present; only diamonds are
        /// scaled, by the diamond-to-gold multiplier from CurrencyManager.
        /// </summary>
        private int SellGoldValue(GameItem item)
        {
            if (item?.Price == null)
                return 0;

            // Coins
            if (item.Price.Coins != null)
                return (int)item.Price.Coins.Amount;
            
            // Gold
            if (item.Price.Gold != null)
                return (int)item.Price.Gold.Amount;

            // Diamonds 
            if (item.Price.Diamonds != null)
                return (int)(item.Price.Diamonds.Amount * CurrencyManager.InventoryItemOutfitExchangeValueDiamondToGoldMultiplier);

            return 0;
        }

        // With tip jars defaulting to "0" as the room id, we want this to be able to fetch
        // Data with room "" or with room null as well as the specific id.
        [ItemCanBeNull]
        public async Task<TipJar> GetTipJarAsync(
            AsyncContext ctx,
            string roomId,
            string tipJarId,
            string instanceId)
        {
            // Each id is converted only when non-null, so a null id leaves its descriptor null in
            // the request.
            var request = new GetTipJarRequest
            {
                RoomId = roomId?.ToRoomIdDescriptor(),
                TipJarId = tipJarId?.ToTipJarIdDescriptor(),
                RequestInstanceId = instanceId?.ToTipJarInstanceIdDescriptor()
            };

            var response = await RoomChannel.Default.SendAsync(request, ctx);

            return new TipJar(response);
        }
        
        // Gets a tip jar's recent tipper profile descriptors and cursor
        // in a matching memcache instance for a roomId
        [ItemCanBeNull]
        public async Task<TipJarRecentTipsResult> GetTipJarRecentTipsAsync(
            AsyncContext ctx, [NotNull] string id, int page = 0, string instanceId = null)
        {
            // page defaults to 0 and instanceId to null, which leaves RequestInstanceId unset.
            var request = new GetRecentTipsRequest
            {
                Id = id.ToTipJarIdDescriptor(),
                Page = page,
                RequestInstanceId = instanceId?.ToTipJarInstanceIdDescriptor()
            };
        
            var response = await RoomChannel.Default.SendAsync(request, ctx);
        
            // After this switch, profiles and tip amounts are resolved one after the other, each
            // awaited before the next.
            AsyncContext.ReturnToCaller();
        
            var tippersList = await ProfileManager.Default.FetchProfilesAsync(ctx, response.TipperProfiles);
        
            var tipCurrencyList = await RoomManager.Default.GetCurrencyCost(ctx, response.TipAmounts);

            // The next cursor goes through OptionalGet before it reaches the result.
            return new TipJarRecentTipsResult(response.InstanceId, response.RoomName, response.RoomSource, tippersList, tipCurrencyList,
                OptionalGet(response.NextCursor));
        }
        
        
        // Gets a room's top tippers in a matching memcache instance
        // in a tip jar's top tipper profile descriptors
        [ItemCanBeNull]
        public async Task<TipJarTopTippersResult> GetTopTippersAsync(
            AsyncContext ctx, [NotNull] string roomId, int page = 0, string instanceId =  null)
        {
            // The room id is converted as a room instance id, and the page and instance id follow
            // the same defaults as the recent tips request.
            var request = new GetTopTippersRequest
            {
                RoomId = roomId.ToRoomInstanceIdDescriptor(),
                Page = page,
                RequestInstanceId = instanceId?.ToTipJarInstanceIdDescriptor()
            };
        
            var response = await RoomChannel.Default.SendAsync(request, ctx);
        
            // Resume on Unity's main thread after returning from FBS SDK task
            AsyncContext.ReturnToCaller();
        
            // Each top tipper descriptor is resolved to a profile before the result is built with
            // the next page from OptionalGet.
            var tippersList = await ProfileManager.Default.FetchProfilesAsync(ctx, response.TopTippers);

            return new TipJarTopTippersResult(response.InstanceId, response.RoomSource, tippersList, OptionalGet(response.NextPage));
        }

        public async Task<CurrencyCost> ClaimTipJarAsync(
            AsyncContext ctx, string tipJarId, string roomId, string instanceId, string roomName)
        {

            var request = new ClaimTipJarRequest
            {
                TipJarId = tipJarId.ToTipJarIdDescriptor(),
                RoomId = roomId.ToRoomInstanceIdDescriptor(),
                RoomName = roomName,
                RequestInstanceId = instanceId?.ToRoomInstanceIdDescriptor()
            };

            var response = await RoomChannel.Default.SendAsync(request, ctx);
            
            // Null entries in the user's currency types are dropped first; the match ties a type's
            // id to whichever of coins, gold or diamonds the claim response carries.
            CurrencyCost claimAmount = User.Current.CurrencyTypes.Where(c => c != null).FirstOrDefault(c =>
                (c.Id == CurrencyManager.GoldCoinId && response.Response.Coins != null) ||
                (c.Id == CurrencyManager.CurrencyTypeGold && response.Response.Gold != null) ||
                (c.Id == CurrencyManager.CurrencyTypeDiamond && response.Response.Diamonds != null));
            
            // The value comes from the first non-null of coins, gold and diamonds, in that order.
            // This must match the currency chosen above, or the amount lands on the wrong currency
            // type. It goes in a new cost of that currency, so the user's own entry keeps its amount.
            claimAmount = new CurrencyCost(claimAmount.Type, response.Response.Coins != null ? response.Response.Coins.Amount :
                response.Response.Gold != null ? response.Response.Gold.Amount :
                response.Response.Diamonds.Amount);
            
            // The claimed amount is added to the local balance only after the server reply, and
            // the analytics report follows.
            User.Current.FixedBalance += claimAmount;

            ReportTipJarClaimed(tipJarId, roomId, roomName, claimAmount);

            return claimAmount;
        }

        /// <summary>
        /// Logs the claim with the jar, room and a gold value derived from the claimed currency.
        /// </summary>
        private void ReportTipJarClaimed(string tipJarId, string roomId, string roomName, CurrencyCost amount)
        {
            var chars = Analytics.Analytics.Data("interaction_type", "claim_tip_jar")
                .Data("tip_jar_id", tipJarId)
                .Data("room_id", roomId)
                .Data("room_name", roomName);

            // The amount is scaled by the rate for its currency type; for example, 10 units at a
            // rate of 3 log 30, and a value of zero or less is left out.
            int goldValue = (int)(amount.Amount * CurrencyManager.CurrencyRateMap[amount.Type]);

            if (goldValue > 0)
            {
                chars.Data("gold_sent_value", goldValue);
            }

            chars.Report();

            Analytics.Analytics.Event("claim_tip_jar");
        }

        /// <summary>
        /// Unlike the read methods, all three ids are converted directly without null checks; the
        /// reply is awaited but not used.
        /// </summary>
        public async Task DeleteTipAsync(AsyncContext ctx, string tipId, string roomId, string instanceId)
        {
            var request = new DeleteRecentTipMessageRequest
            {
                TipMessageId = tipId.ToTipIdDescriptor(),
                RoomId = roomId.ToRoomInstanceIdDescriptor(),
                RequestInstanceId = instanceId.ToTipJarInstanceIdDescriptor()
            };

            var response = await RoomChannel.Default.SendAsync(request, ctx);
        }

        [ItemCanBeNull]
        public async Task<GameItem[]> GetTipOptions()
        {
            // Calls that start before the first fetch completes each send their own request, and
            // the last one to finish sets the cache.
            if (_cachedTipOptions != null)
            {
                return _cachedTipOptions;
            }

            var request = new GetTipOptionsRequest();

            var response = await RoomChannel.Default.SendAsync(request);
            
            // Keeps only items that convert, have TimesLeft of -1 and are not in the giftable
            // exclusion list.
            var gameItems = response.TipOptions
                .Where(i => i != null)
                .Select(i => GameItem.From(i))
                .Where(i => i != null && i.TimesLeft == -1 && !ItemManager.CommonData.GiftableExclusionIds.Contains(i.ItemId))
                .ToArray();

            _cachedTipOptions = gameItems;

            return gameItems;
        }
    }
}
