/*
 * Wraps the inventory-collection socket requests. Each public async method builds a FlatBuffers
 * payload inside a builder callback passed to AsyncContext.Default.Request, awaits the typed
 * response and converts the FlatBuffers structs into client types such as InventoryCollection,
 * InventoryView and GameItem. Create and update responses pass through local Complete functions,
 * which first show a toast counting the items sent. The only state is _collections, the result of
 * the last GetInventoryCollectionsAsync call, which IsCollectionNameAvailable reads. Creates and
 * deletes do not refresh it, so name checks reflect the last listing. The file also holds an
 * item-selection signal and CurrencyCost, a currency amount that converts from and to the
 * FlatBuffers struct.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using fbs.item;
using fbs.user;
using fbs.networking.socket;
using fbs.networking.socket.user;
using fbs.networking.socket.user.inventoryCollections;
using Google.FlatBuffers;
using Highrise.Client;
using Highrise.Lua;
using Newtonsoft.Json;
using UnityEngine;

namespace Highrise
{
    // signals
    public struct InventoryCollectionsItemSelected : ISignal
    {
        /// <summary>
        /// The item whose selection changed; IsSelected tells whether it became selected (true) or
        /// deselected (false).
        /// </summary>
        public GameItem SelectedItem;
        public bool IsSelected;

        public InventoryCollectionsItemSelected(GameItem selectedItem, bool isSelected)
        {
            SelectedItem = selectedItem;
            IsSelected = isSelected;
        }
    }

    public partial class CurrencyCost
    {
        /// <summary>
        /// These presets are shared instances, and Type and Amount have public setters, so
        /// assigning to a preset changes it for every holder; derive new amounts with MultipliedBy
        /// instead.
        /// </summary>
        public static readonly CurrencyCost OneGold = new CurrencyCost(CurrencyType.Gold, 1);
        public static readonly CurrencyCost OnePromoToken = new CurrencyCost(CurrencyType.PromoToken, 1);
        public static readonly CurrencyCost OneGrabToken = new CurrencyCost(CurrencyType.GrabToken, 1);
        public static readonly CurrencyCost MinusOneGold = new CurrencyCost(CurrencyType.Gold, -1);

        public CurrencyType Type { get; set; }
        public int Amount { get; set; }
        public string CustomCurrencyId { get; }

        public CurrencyCost(fbs.item.CurrencyCost cost)
        {
            Type = cost.Type;
            Amount = cost.Amount;
            CustomCurrencyId = cost.CustomCurrencyId;
        }

        /// <summary>
        /// cost must hold a value: Value on an empty nullable throws InvalidOperationException, and
        /// the ! only silences the compiler's null warning.
        /// </summary>
        public CurrencyCost(fbs.item.CurrencyCost? cost)
        {
            var c = cost!.Value;
            Type = c.Type;
            Amount = c.Amount;
            CustomCurrencyId = c.CustomCurrencyId;
        }

        public CurrencyCost(CurrencyType type, int amount, string customCurrencyId = null)
        {
            Type = type;
            Amount = amount;
            CustomCurrencyId = customCurrencyId;
        }

        /// <summary>
        /// Maps the currency to its item type. Custom resolves only for the id
        /// INVENTORY_ONLY_TOKENS.NIIL_EVENT_TOKEN_ID; any other custom id throws.
        /// </summary>
        public GameItemType GameItemType
        {
            get
            {
                switch (Type)
                {
                    case CurrencyType.Gold:
                        return GameItemType.GOLD;
                    case CurrencyType.PromoToken:
                        return GameItemType.PromoToken;
                    case CurrencyType.GrabToken:
                        return GameItemType.GrabToken;
                    case CurrencyType.Partnership:
                        return GameItemType.PARTNERSHIP;
                    case CurrencyType.DazzleOrb:
                        return GameItemType.DAZZLE_ORB;
                    case CurrencyType.Custom:
                        return CustomCurrencyId switch
                        {
                            INVENTORY_ONLY_TOKENS.NIIL_EVENT_TOKEN_ID => GameItemType.EventToken,
                            _ => throw new Exception($"Unhandled schedule gate condition: {Type} {CustomCurrencyId}"),
                        };
                }

                // Reached for any CurrencyType without a case above.
                throw new Exception($"Unhandled schedule gate condition: {Type} {CustomCurrencyId}");
            }
        }

        /// <summary>
        /// Returns a new instance and leaves this one unchanged; for example,
        /// OneGold.MultipliedBy(5) gives Gold 5 with the same CustomCurrencyId.
        /// </summary>
        public CurrencyCost MultipliedBy(int multiplier) => new CurrencyCost(Type, Amount * multiplier, CustomCurrencyId);
        /// <summary>
        /// The wire field is unsigned, so Amount is written through a cast to uint. A null
        /// CustomCurrencyId becomes a default offset, which leaves the string field out of the
        /// table.
        /// </summary>
        public Offset<fbs.item.CurrencyCost> Serialize(FlatBufferBuilder fbb) => fbs.item.CurrencyCost.CreateCurrencyCost(fbb, Type, (uint)Amount, CustomCurrencyId != null ? fbb.CreateString(CustomCurrencyId) : default);

        /// <summary>
        /// For Custom the id is CustomCurrencyId itself, which is null when it was never given to
        /// the constructor.
        /// </summary>
        public string CurrencyId => Type switch
        {
            CurrencyType.Gold => GameItemIDs.GOLD,
            CurrencyType.PromoToken => GameItemIDs.PROMO_TOKEN,
            CurrencyType.GrabToken => GameItemIDs.GRAB_TOKEN,
            CurrencyType.Partnership => GameItemIDs.PARTNERSHIP_CURRENCY,
            CurrencyType.DazzleOrb => GameItemIDs.DAZZLE_ORB,
            CurrencyType.Custom => CustomCurrencyId,
            _ => throw new Exception($"Unknown currency type received: {Type}"),
        };
    }

    /// <summary>
    /// Every request goes through AsyncContext.Default rather than a context supplied by the
    /// caller.
    /// </summary>
    public class InventoryCollectionsManager : Module<InventoryCollectionsManager>, IModule
    {
        /// <summary>
        /// The module holds no state to load or release: it keeps only the collections last listed,
        /// for name checks. Every call goes straight to the server.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }

        public async Task<InventoryCollection[]> GetInventoryCollectionsAsync()
        {
            // The builder callback adds an empty GetInventoryRequest as the payload; the out value
            // from Request is discarded.
            var response = await AsyncContext.Default.Request<GetInventoryResponse>(
                (ulong)MessageType.GetInventoryRequest, out _,
                (b, fbb) => b.AddData(GetInventoryRequest.CreateGetInventoryRequest(fbb).Value));
            

            // Assigns the converted array to _collections and returns it in one expression. The !
            // assumes every index below InventoryCollectionsLength holds a value.
            return _collections = Enumerable.Range(0, response.InventoryCollectionsLength).Select(i => new InventoryCollection(response.InventoryCollections(i)!.Value)).ToArray();
        }

        /// <summary>
        /// Starts empty, so before the first listing IsCollectionNameAvailable accepts every name.
        /// </summary>
        private InventoryCollection[] _collections = Array.Empty<InventoryCollection>();

        /// <summary>Whether no other collection of those last listed has the name (case aside).</summary>
        /// <summary>
        /// Opens the creation of a new collection; once it is made, the navigator of navigation opens it unless lifetime has ended.
        /// </summary>
        public void Insert(AsyncContext lifetime, AsyncContext navigation, Highrise.UI.InventoryCollectionFilter filter, AsyncContext ctx)
        {
            // The popup edits a fresh InventoryCollection. The lifetime check keeps the navigator
            // from being driven after the screen that opened the popup has ended.
            Highrise.UI.Game.Instance.OpenPopup(Highrise.UI.UICreateInventoryCollection.Instantiate(new InventoryCollection(), null, collection =>
            {
                if (!lifetime.Token.IsCancellationRequested)
                    Highrise.UI.InventoryCollectionCreationNavigator.Created(navigation, collection);
            }));
        }

        /// <summary>
        /// Excluding the collection's own Id lets a rename keep its current name or change only its
        /// case. Example: with "Hats" listed, "hats" is rejected for any other collection. When
        /// collection is null, only entries whose Id is null are skipped.
        /// </summary>
        public bool IsCollectionNameAvailable(InventoryCollection collection, string name) =>
            !_collections.Any(c => c.Id != collection?.Id && string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));

        /// <summary>Saves the new collection, its name and icon (the request requires one: empty for none), with the items.</summary>
        public Task<(InventoryCollection, InventoryView)> CreateCollection(InventoryCollection collection, IEnumerable<GameItem> items, System.Threading.CancellationToken cancellationToken)
        {
            // Cancellation is checked only before sending; the token is not passed on, so the
            // request runs to completion once started.
            cancellationToken.ThrowIfCancellationRequested();
            return CreateInventoryCollectionAsync(collection.Name, collection.IconUrl ?? string.Empty, items);
        }

        /// <summary>Saves the collection's name and icon.</summary>
        public Task<(InventoryCollection, InventoryView)> AdjustCollection(InventoryCollection collection, System.Threading.CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();
            // No item lists are passed, so the request carries none and the confirmation toast
            // stays silent. A null IconUrl is left out of the request rather than sent as empty.
            return UpdateInventoryCollectionAsync(collection.Id, collection.Name, collection.IconUrl);
        }

        public async Task<InventoryView> GetInventoryCollectionDetailsAsync(InventoryCollectionType collectionType, string collectionId)
        {
            // The collection type and id select the collection; collectionId must not be null
            // because CreateString needs a string.
            var response = await AsyncContext.Default.Request<GetInventoryCollectionResponse>((ulong)MessageType.GetInventoryCollectionRequest, out _, (b, fbb) => b.AddData(GetInventoryCollectionRequest.CreateGetInventoryCollectionRequest(fbb, collectionType, fbb.CreateString(collectionId)).Value));
            
            var items = new List<GameItem>();

            for (var i = 0; i < response.ResponseLength; i++)
                items.Add(new GameItem(response.Response(i)!.Value));

            // GetValueOrDefault yields a default struct when the response carries no
            // CollectionItems.
            return new InventoryView(response.CollectionItems.GetValueOrDefault());
        }

        public async Task<(InventoryCollection, InventoryView)> CreateInventoryCollectionAsync(string name, string iconUrl, IEnumerable<GameItem> items)
        {
            // Complete runs on the awaited response; 0 fills its unused first parameter.
            return Complete(0, await AsyncContext.Default.Request<CreateInventoryCollectionResponse>(
                (ulong)MessageType.CreateInventoryCollectionRequest, out _,
                (b, fbb) =>
                    {
                        // items is enumerated here for serialization and again by the toast in
                        // Complete, so a lazy sequence is evaluated twice.
                        b.AddData(CreateInventoryCollectionRequest.CreateCreateInventoryCollectionRequest(
                            fbb, fbb.CreateString(name), fbb.CreateString(iconUrl),
                            CreateInventoryCollectionRequest.CreateItemsToAddVector(
                                fbb, items.Select(i => i.Serialize(fbb)).ToArray())).Value);
                    }
            ));

            (InventoryCollection, InventoryView) Complete(ulong _, CreateInventoryCollectionResponse response)
            {
                // The toast counts the items sent in the request, not the inventory the server
                // returns.
                ShowConfirmationToast(items.ToArray());

                var items2 = new List<GameItem>();
                
                for (var i = 0; i < response.UserInventoryLength; i++)
                    items2.Add(new GameItem(response.UserInventory(i)!.Value));
                
                // Missing Collection or CollectionItems tables become default structs before
                // conversion.
                return (new InventoryCollection(response.Collection.GetValueOrDefault()), new InventoryView(response.CollectionItems.GetValueOrDefault()));
            }
        }

        public async Task<(InventoryCollection, InventoryView)> UpdateInventoryCollectionAsync(string collectionId, string name = null, string iconUrl = null, IEnumerable<GameItem> itemsToAdd = null, IEnumerable<GameItem> itemsToRemove = null)
        {
            return Complete(0, await AsyncContext.Default.Request<UpdateInventoryCollectionResponse>(
                (ulong)MessageType.UpdateInventoryCollectionRequest,
                out _, (b, fbb) =>
                {
                    // FlatBuffers requires strings and vectors to be finished before the parent
                    // table is built, so every offset is created first. A null argument becomes a
                    // default offset, and that field is left out of the request.
                    var nameOffset = name is not null ? fbb.CreateString(name) : default;
                    var iconUrlOffset = iconUrl is not null ? fbb.CreateString(iconUrl) : default;

                    var itemsToAddOffset = itemsToAdd is not null
                        ? UpdateInventoryCollectionRequest.CreateItemsToAddVector(fbb, itemsToAdd.Select(i => i.Serialize(fbb)).ToArray())
                        : default;
                    var itemsToRemoveOffset = itemsToRemove is not null ? UpdateInventoryCollectionRequest.CreateItemsToRemoveVector(fbb, itemsToRemove.Select(i => i.Serialize(fbb)).ToArray()) : default;

                    b.AddData(UpdateInventoryCollectionRequest.CreateUpdateInventoryCollectionRequest(fbb,
                        fbb.CreateString(collectionId), nameOffset, iconUrlOffset, itemsToAddOffset, itemsToRemoveOffset).Value);
                }));

            (InventoryCollection, InventoryView) Complete(ulong _, UpdateInventoryCollectionResponse response)
            {
                // Counts come from the arguments. With both lists null, as in a name or icon
                // change, no toast appears.
                ShowConfirmationToast(itemsToAdd, itemsToRemove);

                var updatedItems = new List<GameItem>();

                for (var i = 0; i < response.UpdatedInventoryLength; i++)
                    updatedItems.Add(new GameItem(response.UpdatedInventory(i)!.Value));

                return (new InventoryCollection(response.Collection.GetValueOrDefault()), new InventoryView(response.CollectionItems.GetValueOrDefault()));
            }
        }

        private  void ShowConfirmationToast(IEnumerable<GameItem> itemsToAdd = null, IEnumerable<GameItem> itemsToRemove = null)
        {
            // Builds one message from the two counts. For example, 1 added and 2 removed gives
            // "Added 1 … and removed 2 … from collection". The singular or plural noun is chosen
            // by whether the count is exactly 1.
            var msg = "";
            var addCount = itemsToAdd is not null ? itemsToAdd.Count() : 0;
            var removeCount = itemsToRemove is not null ? itemsToRemove.Count() : 0;

            // Nothing was added or removed, so no notification opens.
            if (addCount == 0 && removeCount == 0)
                return;
            else if (addCount > 0 && removeCount > 0)
            {
                
                msg = $"Added {addCount} {(addCount == 1 ? LocalizedString.NounWithNumber("item") : LocalizedString.NounWithNumber("items", "item"))} and removed {removeCount} {(removeCount == 1 ? LocalizedString.NounWithNumber("item") : LocalizedString.NounWithNumber("items", "item"))} from collection";
            }
            else if (addCount > 0)
                msg =  $"Added {addCount} {(addCount == 1 ? LocalizedString.NounWithNumber("item") : LocalizedString.NounWithNumber("items", "item"))} to collection";
            else if (removeCount > 0)
                msg =  $"Removed {removeCount} {(removeCount == 1 ? LocalizedString.NounWithNumber("item") : LocalizedString.NounWithNumber("items", "item"))} from collection";

            
            UISystem.Open(Panel.Notification, false,
                new NotificationPanelParameters("bolt-15", msg, LocalizedString.PanelOption_Done, null));
        }

        public async Task DeleteInventoryCollectionAsync(string collectionId)
        {
            // The response content is not read; the task completes when the server answers.
            // _collections is not updated, so the deleted name still counts as taken in
            // IsCollectionNameAvailable until the next listing.
            await AsyncContext.Default.Request<DeleteInventoryCollectionResponse>(
                (ulong)MessageType.DeleteInventoryCollectionRequest, out _,
                (b, fbb) =>
                {
                    b.AddData(DeleteInventoryCollectionRequest.CreateDeleteInventoryCollectionRequest(fbb,
                        fbb.CreateString(collectionId)).Value);
                });
        }

        public async Task SetItemsHidden(IEnumerable<GameItem> items, bool hidden)
        {
            // One request applies the hidden flag to every item passed; items is enumerated again
            // for analytics after the response.
            Unhide(0, await AsyncContext.Default.Request<HideInventoryItemResponse>(
                (ulong)MessageType.HideInventoryItemRequest, out _,
                (b, fbb) =>
                {
                    b.AddData(HideInventoryItemRequest.CreateHideInventoryItemRequest(fbb,
                        HideInventoryItemRequest.CreateItemsToHideVector(fbb, items.Select(i => i.Serialize(fbb)).ToArray()),
                        hidden).Value);
                }));

            void Unhide(ulong _, HideInventoryItemResponse response)
            {
                // The event is tracked only when the response reports Success. The item ids are
                // joined with commas, for example "a,b".
                if (response.Success)
                    Analytics.AnalyticsManager.Instance.TrackEvent("Unhide", new Dictionary<string, string>
                    {
                        ["itemIds"] = string.Join(",", items.Select(i => i.Id)),
                        ["kind"] = "Items"
                    });
            }
        }

        public async Task<string[]> GetAvailableCollectionIconsAsync()
        {
            var response = await AsyncContext.Default.Request<GetInventoryCollectionIconsResponse>(
                (ulong)MessageType.GetInventoryCollectionIconsRequest, out _);

            // Converts the icon URL vector to an array; no icons gives an empty array.
            return Enumerable.Range(0, response.IconUrlsLength).Select(i => response.IconUrls(i)).ToArray();
        }
    }
}
