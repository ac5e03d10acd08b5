/*
 * Shows one of the user's own marketplace listings as a cell: title, a status line built from the
 * listing's status, claim status and dates, an optional price, an item card, and remove, claim and
 * relist buttons that appear only for certain statuses. PresentUI fills the labels at once, then
 * looks up the listed item in the background; if the user no longer owns it, a descriptor is built
 * from the listing's sku. Remove and claim change _listing.Status locally before their server
 * calls, so the cell updates at once, and they report the listing id through OnRemove or OnClaim.
 * Relist opens the price entry view.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Notifications;
using fbs.shop;
using Highrise.UI.Dialogs;
using Highrise.UI.UIKit;
using Highrise.Client;
using UnityEngine.UIElements;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIMarketplaceMyListingCell : UIView
    {
        #region Events

        /// <summary>
        /// Invoked with the listing id only after the cell has already switched its own status and
        /// redrawn.
        /// </summary>
        public Action<string> OnRemove;
        public Action<string> OnClaim;

        #endregion

        #region Predefined UI Elements

        [Bind] private UIItemCard _itemCard;
        [Bind] private UILabel _itemNameLabel;
        [Bind] private UILabel _statusLabel;
        [Bind] private UICurrency _price;

        [Bind] private UIButton _claimButton;
        [Bind] private UIButton _relistButton;
        [Bind] private UIButton _removeButton;

        [Bind] private UILabel _claimedLabel;

        [Bind] private VisualElement _overlay;
        [Bind] private VisualElement _itemOverlay;

        #endregion

        private MyListing _listing;
        private AsyncContext _context;

        /// <summary>
        /// The remove button is shown only for these four statuses.
        /// </summary>
        private readonly fbs.shop.MyListingStatus[] _removeButtonStatuses =
        {
            MyListingStatus.NewListing,
            MyListingStatus.Locked,
            MyListingStatus.TradePending,
            MyListingStatus.Listed,
        };

        public static UIMarketplaceMyListingCell Instantiate(MyListing listing)
        {
            var cell = new UIMarketplaceMyListingCell();

            cell.SetUp(listing);

            return cell;
        }

        protected override void Bind()
        {
            _listing = (MyListing)transitionData[0];

            _removeButton.clickable =
                new Clickable(OnRemovePress);

            _claimButton.clickable =
                new Clickable(OnClaimPress);

            _relistButton.clickable =
                new Clickable(OnRelistPress);

            _itemCard.clickable =
                new Clickable(OnItemCardPress);

            PresentUI();
        }

        /// <summary>
        /// Runs again after every local status change, so it must be safe to repeat: it rewrites
        /// the labels, checks again whether the price is shown and starts a new item lookup each
        /// time.
        /// </summary>
        private void PresentUI()
        {
            _claimedLabel.parent.Display(false);

            _itemNameLabel.text = _listing.title;

            _statusLabel.text = StatusMessage;

            // The price is shown for new, listed, locked and expired listings and cleared for
            // every other status.
            _price.Display =
                _listing.Status == MyListingStatus.NewListing ||
                _listing.Status == MyListingStatus.Listed ||
                _listing.Status == MyListingStatus.Locked ||
                _listing.Status == MyListingStatus.Expired
                    ? CurrencyCostDescriptor.Create(_listing.sale_price)
                    : null;

            // The item lookup runs in the background; only the writes to UI elements go back
            // through context.Invoke.
            AsyncContext.Background(async context =>
            {
                //Fetch the item that this listing references
                var item = await WardrobeManager.Instance.TryGetAsync(_listing.item_id);

                //Try by item sku if the item id wasn't found o nthe user
                item ??= GameItem.Create(
                        new ShopItemDescriptor(
                            _listing.item_sku_id,
                            _listing.category,
                            ClaimStatus.COMPLETE.ToString())
                        {
                            Thumb = _listing.item_thumbnail
                        });

                //Create and present the item card
                context.Invoke(() =>
                {
                    _itemCard.thumbnail = item.ThumbnailImage;

                    // Avatar items are looked up under the outfit slot, and any other category is
                    // passed as its own slot name. A non-null result means the item is assigned in
                    // the player's loadout.
                    var slotName = Client.PlayerProfile.Current.LoadoutAssignment(
                        item.category == "avatar_item" ? "outfit" : item.category,
                        item.sku);

                    // The equipped overlay is hidden once the listing is purchased, expired or
                    // removed, even if the item is still assigned.
                    _itemOverlay.Display(
                        slotName != null &&
                        _listing.status != MyListingStatus.Purchased &&
                        _listing.status != MyListingStatus.Expired &&
                        _listing.status != MyListingStatus.Removed);

                    // Locked and unclaimed listings show the card as locked.
                    _itemCard.IsLocked =
                        _listing.status == MyListingStatus.Locked ||
                        _listing.status == MyListingStatus.Unclaimed;
                });

                PresentButtons();
            });
        }

        private void PresentButtons()
        {
            _removeButton.Display(ShowRemoveButton);
            _claimButton.Display(_listing.Status is MyListingStatus.Unclaimed);
            _relistButton.Display(_listing.Status is MyListingStatus.NewListing);
        }

        /// <summary>
        /// StatusString picks a message for the status, and ListingStatusString then overrides it
        /// for a NewListing with a complete or incomplete claim. For example, NewListing with
        /// Incomplete gives Uploading... either way, and with any other claim status StatusString's
        /// Failed is kept.
        /// </summary>
        private string StatusMessage => ListingStatusString(StatusString(_listing.Status));

        private string ListingStatusString(string message)
        {
            var status = _listing.Status;

            if (status == MyListingStatus.NewListing)
            {
                if (_listing.claim_status == ListingClaimStatus.Incomplete)
                    return "Uploading...";

                if (_listing.claim_status == ListingClaimStatus.Complete)
                    return "Processing...";
            }

            return message;
        }

        /// <summary>
        /// Throws for any status value outside the cases below.
        /// </summary>
        private string StatusString(fbs.shop.MyListingStatus status)
        {
            switch (status)
            {
                case MyListingStatus.Expired:
                {
                    // An expired listing whose claim completed shows how long ago it expired;
                    // otherwise the line invites the user to list it again.
                    var wasListed = _listing.claim_status == ListingClaimStatus.Complete;

                    return wasListed ? ExpiredAgoMessage() : "Tap to list again";
                }
                case MyListingStatus.NewListing:
                {
                    if (_listing.claim_status == ListingClaimStatus.Incomplete) return "Uploading...";

                    if (_listing.claim_status == ListingClaimStatus.Complete) return "Processing...";

                    return "Failed";
                }
                case MyListingStatus.Listed:
                    return ExpiresInMessage();
                case MyListingStatus.Locked:
                    return SoldAtMessage();
                case MyListingStatus.TradePending:
                    return "Trade Pending...";
                case MyListingStatus.Unclaimed:
                case MyListingStatus.Purchased:
                {
                    //unclaimed
                    var claimedDate = _listing.date_claimed;

                    // With no claim date the line is plain Sold; otherwise the date is written as
                    // month name, day and year.
                    if (claimedDate == null)
                        return "Sold";

                    var year = claimedDate.Value.Year;
                    var month = claimedDate.Value.Month;
                    var day = claimedDate.Value.Day;

                    return $"Sold ({MordernUIStrings.MonthIntToString(month)} {day}, {year})";
                }
                case MyListingStatus.Removed:
                    return "Removed";
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private string ExpiresInMessage()
        {
            int dateExpires = _listing.date_expires;

            DateTime utcTime = UInt32DateToDateTime(dateExpires);

            return "Expires " + Title.NaturalTimeDifference(utcTime);
        }

        /// <summary>
        /// A sale time already in the past shows Processing... instead of a past-tense message; a
        /// future one reads Sells followed by the relative time.
        /// </summary>
        private string SoldAtMessage()
        {
            DateTime utcTime = UInt32DateToDateTime(_listing.date_sold);

            if (utcTime < DateTime.UtcNow)
                return "Processing...";

            return "Sells " + Title.NaturalTimeDifference(utcTime);
        }

        private string ExpiredAgoMessage()
        {
            int dateExpires = _listing.date_expires;

            DateTime utcTime = UInt32DateToDateTime(dateExpires);

            return "Expired " + Title.NaturalTimeDifference(utcTime);
        }

        private bool ShowRemoveButton => _removeButtonStatuses.Contains(_listing.Status);

        /// <summary>
        /// Only asks for confirmation. Nothing changes until OK is chosen, which runs
        /// OnRemoveConfirmed. The dialog sprite is loaded from Resources using the listing's
        /// thumbnail path.
        /// </summary>
        private void OnRemovePress()
        {
            var itemName = _listing.title;
            var itemThumb = _listing.item_thumbnail;

            UIDialog.CreateOkCancelDialog("Oh no!",
                $"You are unlisting {itemName}. It’ll be removed from the marketplace.",
                stateContainerSprite: Resources.Load<Sprite>(itemThumb),
                okAction: _ => OnRemoveConfirmed());
        }

        /// <summary>
        /// If the current status cannot move to Removed, the method logs a warning and does nothing
        /// more. Otherwise the cell is redrawn first, OnRemove then fires, and the retract request
        /// goes out last without being awaited.
        /// </summary>
        private void OnRemoveConfirmed()
        {
            var _listing = this._listing;

            if (!_listing.Status.IsValidTransition(MyListingStatus.Removed))
            {
                Debug.LogWarning($"Attempted to remove listing in invalid state {_listing.Status}");
                return;
            }

            //Set the state immediately and wait for next refresh of data
            _listing.Status = MyListingStatus.Removed;
            PresentUI();

            //Dispatch the remove event with proper data
            OnRemove?.Invoke(_listing.Id);

            //Perform the api call
            MarketplaceManager.Instance.RetractListing(_listing.Id);
        }

        private void OnClaimPress()
        {
            AsyncContext.Background(ClaimListingAsync);
        }

        /// <summary>
        /// Completed listings use the item's thumbnail for the toast, and others use a coin sprite.
        /// The toast is anchored on the claim button with a horizontal pivot offset of 6.
        /// </summary>
        private void PresentClaimToast(CurrencyCostDescriptor earned)
        {
            var sprite = this._listing.complete ?
                 this._listing.item_thumbnail : "SpriteAssets/MarketplaceSprites/Coin.Simple";

            var pivotOffset = new Vector2(6f,0f);

            var toastAnchor = new ToastAnchor().Ping(pivotOffset)
                .WorldUiCustomOffset();

            UIKit.EarnItemsToast.EarnFromElement(_claimButton, earned, null, sprite,
                "Sold!", Client.PlayerProfile.Current.Username, toastAnchor, 4);
        }

        private void OnRelistPress()
        {
            AsyncContext.Background(RelistAsync);
        }

        /// <summary>
        /// Tapping the card only shows the overlay. SetOverlayDisplay skips the call when no
        /// overlay element was bound.
        /// </summary>
        private void OnItemCardPress()
        {
            SetOverlayDisplay(true);
        }

        private void SetOverlayDisplay(bool display)
        {
            if (_overlay != null)
            {
                _overlay.Display(display);
            }
        }

        /// <summary>
        /// Looks up the item the same way PresentUI does, then opens the price view as a relist.
        /// The listing id becomes the previous listing id and the old sale price becomes the
        /// starting price, so UIMarketplaceListItemPrice applies its relist minimum.
        /// </summary>
        private async Task RelistAsync(AsyncContext context)
        {
            var item = await WardrobeManager.Instance.TryGetAsync(_listing.item_id);

            //Try by item sku if the user does not have the item
            item ??= GameItem.Create(
                new ShopItemDescriptor(_listing.item_sku_id, _listing.category,
                    ClaimStatus.COMPLETE.ToString())
                {
                    Thumb = _listing.item_thumbnail
                });

            context.Invoke(() =>
            {
                UIMarketplaceListItemPrice.Instantiate(item,
                    _listing.id, _listing.sale_price, _listing.metadata, _itemCard);
            });
        }

        /// <summary>
        /// The status changes twice before the request goes out. It first becomes Expired and the
        /// cell is redrawn, which hides the claim button because that button shows only for
        /// Unclaimed. It then becomes Removed, without a redraw, before OnClaim fires.
        /// </summary>
        private async Task ClaimListingAsync(AsyncContext context)
        {
            //You can only claim listings who's status is Unclaimed
            if (!_listing.Status.IsValidTransition(MyListingStatus.Expired))
            {
                UserLog.Error("Cannot claim invalid listing status");
                return;
            }

            //Pressing claim will set the listing status to expired so that the user does not continue to be able to claim it
            _listing.Status = MyListingStatus.Expired;
            PresentUI();

            _listing.Status = MyListingStatus.Removed;
            OnClaim?.Invoke(_listing.Id);

            //Wait for the response from the api call, do not remove anything from ui from this delegate and only update other subsystems based off the response
            var claimResponse = await MarketplaceManager.Instance.ClaimListing(_listing.Id);

            //Any time you get a response from the api, update the shop function
            //this response always corresponds to the fbs user
            await claimResponse.Stats.Shop.WriteEconomyStatsAsync();

            //Notify outside systems that the count of unclaimed items has changed
            UIKit.MarketplaceListingUtility.UpdateUnclaimedListings();

            // The earned amount comes from the claim response. RunInContext shows the toast on the
            // view's context once the awaits have finished.
            this.RunInContext(() => PresentClaimToast(claimResponse.Earned));
        }

        public class UxmlFactory : UxmlViewFactory<UIMarketplaceMyListingCell, VisualElement.UxmlTraits>
        {
        }
    }
}
