/*
 * Supplies the cells for the featured section of a shop page inside a skeleton-backed collection.
 * Reload flattens the page into an entries array, available offers first and then links, and
 * passes the count, one type key per entry and the display flags to Load; CellFor, Bind and
 * TypeFor then read that same array by index. Offer cells send clicks straight to the offer
 * callback. Link clicks clear the link's New badge and then go through a throttler whose action,
 * SelectLink, forwards the link only when it points somewhere other than the current menu
 * selection. UpdateItemCollectionStock and badge removal each patch one entry and ask the
 * collection to refresh only that cell.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Highrise.Shop;
using ShopLinkDataType = fbs.shop.ShopLinkDataType;
using UnityEngine;
using Highrise;
using Highrise.UI;

namespace Highrise.UI
{
    public class UIShopFeaturedProvider : UICollectionSkeletonProvider
    {
        //-------------------------------------------------------------------------
        enum FeaturedEntryType
        {
            /// <summary>
            /// The values are cast to int for TypeFor and for the type keys Reload passes to Load,
            /// so their order decides those keys.
            /// </summary>
            Offer,
            BigLink,
            SmallLink
        }

        //-------------------------------------------------------------------------
        struct FeaturedEntry
        {
            public ShopPageOffer Offer;
            public ShopPageLink Link;
            /// <summary>
            /// An entry holds either an Offer or a Link; a non-null Offer wins, and any link style
            /// other than Big, such as FEATURED, counts as SmallLink.
            /// </summary>
            public FeaturedEntryType Type => Offer != null
                ? FeaturedEntryType.Offer
                : Link.Style == fbs.shop.ShopPageLinkStyle.Big ? FeaturedEntryType.BigLink : FeaturedEntryType.SmallLink;
        }

        //-------------------------------------------------------------------------
        private ShopPage _shopPage = null;
        /// <summary>
        /// Rebuilt on every Reload; all the index-based overrides read from it, so it has to match
        /// the count last passed to Load.
        /// </summary>
        private FeaturedEntry[] _entries = null;
        private readonly Action<ShopPageLink> _onLinkSelected;
        private readonly Action<ShopPageOffer, ShopPageOfferEntry> _onOfferSelected;

        /// <summary>
        /// Link clicks reach OnLinkThrottled through this throttler; the link to open is kept in
        /// _selectedLink rather than passed along.
        /// </summary>
        private readonly Throttler _linkThrottler;
        /// <summary>
        /// Set on each click and cleared after SelectLink runs, so the throttled action acts on the
        /// most recently clicked link.
        /// </summary>
        private ShopPageLink _selectedLink = null;

        //-------------------------------------------------------------------------
        public UIShopFeaturedProvider(Action<ShopPageLink> onLinkSelected, Action<ShopPageOffer, ShopPageOfferEntry> onOfferSelected)
        {
            _onLinkSelected = onLinkSelected;
            _onOfferSelected = onOfferSelected;
            _linkThrottler = new Throttler(1f) { ThrottledAction = OnLinkThrottled };
        }

        //-------------------------------------------------------------------------
        public void Reload(ShopPage shopPage, bool includeOffers, fbs.shop.ShopPageLinkStyle? styleFilter = null, bool includeLinks = true)
        {
            // Filter links based on provided style and store filtered links
            _shopPage = shopPage;
            // Ad links are always excluded here because allowAds is false.
            _entries = FilterLinks(_shopPage, styleFilter, allowAds: false, includeOffers, includeLinks);

            // Clear links if there are no links or offers
            if (_entries == null || _entries.Length == 0)
            {
                UnloadAll();
                return;
            }
            
            // Detect type changes and update total number of columns
            string[] types = new string[_entries.Length];
            // Example: entries Offer, BigLink and SmallLink give the type keys "0", "1" and "2".
            for (int i = 0; i < types.Length; i++)
                types[i] = ((int)_entries[i].Type).ToString();

            // Update items
            Flags flags = Flags.None;
            // With the FEATURED filter, every cell hides both the ad and the favourite button.
            if (styleFilter == fbs.shop.ShopPageLinkStyle.FEATURED)
                flags |= Flags.HideAd | Flags.HideFavoriteButton;
            Load(_entries.Length, flags, types);
        }

        //-------------------------------------------------------------------------
        static UIShopFeaturedProvider.FeaturedEntry[] FilterLinks(ShopPage page, fbs.shop.ShopPageLinkStyle? styleFilter, bool allowAds, bool includeOffers, bool includeLinks)
        {
            // Get links for the shop, set empty links
            IEnumerable<ShopPageLink> links = page.Links != null ? new List<ShopPageLink>(page.Links) : new List<ShopPageLink>();
            // The link filters below are lazy, and copying into a new list leaves page.Links
            // itself unchanged.
            var entries = new List<FeaturedEntry>();

            // Filter links by style
            if (styleFilter != null)
                links = links.Where(link => link.Style == styleFilter);

            // Filter links based on ads, if needed
            if (!allowAds)
                links = links.Where(link => link.DataType != ShopPageLink.AdDataType);

            // Get available offers, if needed
            if (includeOffers)
                entries.AddRange(page.Offers.Where(o => o.IsAvailable).Select(o => new FeaturedEntry { Offer = o }));

            // Add links after the offers, if needed
            if (includeLinks)
                entries.AddRange(links.Select(link => new FeaturedEntry { Link = link }));

            // Returns an empty array, not null, when nothing passes the filters.
            return entries.ToArray();
        }

        //-------------------------------------------------------------------------
        protected override UIView CellFor(int index)
        {
            // Offers get a UIShopOfferCell, while both link types share UIShopFeaturedCell and
            // differ only in how Bind fills it.
            var entry = _entries[index];
            var view = entry.Type switch
            {
                FeaturedEntryType.Offer => (UIView)UIShopOfferCell.Instantiate(OnOfferClicked),
                _ => UIShopFeaturedCell.Instantiate(OnLinkClicked),
            };
            return view;
        }

        //-------------------------------------------------------------------------
        protected override void Bind(UIView cell, int index)
        {
            var entry = _entries[index];
            switch (entry.Type)
            {
                case FeaturedEntryType.Offer:
                    ((UIShopOfferCell)cell).Bind(entry.Offer);
                    break;

                case FeaturedEntryType.BigLink:
                    var featuredView = ((UIShopFeaturedCell)cell);
                    featuredView.Tag = entry.Link.LinkId;

                    // Big links always call SetImage, passing a null URI when its banner URL is not
                    // absolute, so the placeholder still applies. Small links call it only when
                    // the URI parses.
                    var featuredCellPlaceholderSprite = _collection.Section?.Collection?.PlaceholderSprite;
                    if (Uri.TryCreate(entry.Link.BigBannerUrl, UriKind.Absolute, out var featuredImageUri))
                    {
                        featuredView.SetImage(entry.Link, featuredImageUri, featuredCellPlaceholderSprite);
                    }
                    else
                    {
                        featuredView.SetImage(entry.Link, null, featuredCellPlaceholderSprite);
                    }

                    featuredView.OnClick(OnLinkClicked);

                    // Mark as seen if new
                    featuredView.RefreshNewBadge();
                    break;

                case FeaturedEntryType.SmallLink:
                    featuredView = ((UIShopFeaturedCell)cell);
                    featuredView.Tag = entry.Link.LinkId;

                    var cellPlaceholderSprite = _collection.Section?.Collection?.PlaceholderSprite;
                    if (Uri.TryCreate(entry.Link.SmallBannerUrl, UriKind.Absolute, out var imageUri))
                    {
                        featuredView.SetImage(entry.Link, imageUri, cellPlaceholderSprite);
                    }

                    featuredView.OnClick(OnLinkClicked);
                    
                    // Mark as seen if new
                    featuredView.RefreshNewBadge();
                    break;
            }
        }

        //-------------------------------------------------------------------------
        protected override UIView[] SkeletonCells => new UIView[]
        {
                UIShopFeaturedCell.Instantiate(), // big
                UIShopFeaturedCell.Instantiate(),
                UIShopFeaturedCell.Instantiate(), // small
        };

        //-------------------------------------------------------------------------
        protected override int TypeFor(int index)
        {
            // Must agree with the type keys built in Reload, which use the same cast.
            return (int)_entries[index].Type;
        }

        //-------------------------------------------------------------------------
        private void OnLinkClicked(ShopPageLink link)
        {
            // Stored before the throttled call so that SelectLink, which runs later, knows which
            // link to act on.
            _selectedLink = link;
            // The New badge is cleared at click time, before the throttled selection runs.
            MarkLinkViewed(_selectedLink);
            _linkThrottler.Invoke();
        }

        //-------------------------------------------------------------------------
        private void SelectLink()
        {
            // Null when the throttled action fires with nothing pending, for example after an
            // earlier run has already cleared it.
            if (_selectedLink == null)
                return;

            var menu = ShopUI.instance.CurrentMenuContext;
            switch (_selectedLink.DataType)
            {
                case ShopLinkDataType.Shop:
                    string shopId = _selectedLink.DataId;
                    // Selecting the shop that the menu context already has open is ignored;
                    // Collection, World, Event and Outfit follow the same rule with their own ids,
                    // while Url and Subscription links always fire.
                    if (menu.selectedShopId != shopId)
                        _onLinkSelected(_selectedLink);
                    break;

                case ShopLinkDataType.Collection:
                    string collectionId = _selectedLink.DataId;
                    if (ShopUI.instance.CurrentMenuContext.selectedCollectionId != collectionId)
                        _onLinkSelected(_selectedLink);

                    break;

                case ShopLinkDataType.World:
                    string worldId = _selectedLink.DataId;
                    if (menu.selectedWorldId != worldId)
                        _onLinkSelected(_selectedLink);
                    break;

                case ShopLinkDataType.Url:
                    _onLinkSelected(_selectedLink);
                    break;

                case ShopLinkDataType.Ad:
                    // Ad links go to CrossPromoManager instead of the link callback, and the
                    // returned task is discarded.
                    _ = CrossPromoManager.instance.HandleCampaignClick(_selectedLink.DataId);
                    break;

                case ShopLinkDataType.Event:
                    string eventId = _selectedLink.DataId;
                    if (menu.selectedEventId != eventId)
                        _onLinkSelected(_selectedLink);
                    break;

                case ShopLinkDataType.Outfit:
                    string outfitId = _selectedLink.DataId;
                    if (menu.selectedOutfitId != outfitId)
                        _onLinkSelected(_selectedLink);
                    break;

                case ShopLinkDataType.Subscription:
                    _onLinkSelected(_selectedLink);
                    break;
                default:
                    // An unknown data type is only logged, and _selectedLink is still cleared
                    // below.
                    Debug.LogError($"Invalid Data type {_selectedLink.DataType}");
                    break;
            }

            // clear selected
            _selectedLink = null;
        }

        //-------------------------------------------------------------------------
        private void MarkLinkViewed(ShopPageLink link)
        {
            // A link without a New badge needs no work, so repeat clicks stop here.
            if (link == null || !link.HasBadge(ShopBadge.New))
                return;

            link.RemoveBadge(ShopBadge.New);

            // For ad links the badge is removed from the model but the cell is not refreshed.
            if (link.IsAd)
                return;

            RemoveNewBadge(link.LinkId);
        }

        //-------------------------------------------------------------------------
        private void RemoveNewBadge(string linkId)
        {
            // Before the first Reload there are no cells to refresh.
            if (_entries == null)
                return;

            // remove the badge from the link view
            var index = Array.FindIndex(_entries, link => link.Link?.LinkId == linkId);
            // Offer entries have a null Link, so the search matches only link entries, and only
            // the first match is refreshed.
            if (index >= 0)
                NotifyCellUpdated(index);
        }

        //-------------------------------------------------------------------------
        public void UpdateItemCollectionStock(string collectionId, uint stock)
        {
            if (_entries == null || _entries.Length == 0)
                return;

            // Link entries have a null Offer, so only offer entries carrying this CollectionId can
            // match.
            var index = Array.FindIndex(_entries, l => l.Offer?.CollectionId == collectionId);
            if (index < 0)
                return;

            // The uint stock is cast to int and stored on the offer before the cell is redrawn.
            _entries[index].Offer.Stock = (int)stock;
            NotifyCellUpdated(index);
        }

        //-------------------------------------------------------------------------
        private void OnOfferClicked(ShopPageOffer offer, ShopPageOfferEntry entry)
        {
            // Offer clicks skip the throttler and go straight to the callback, if one was given.
            _onOfferSelected?.Invoke(offer, entry);
        }

        //-------------------------------------------------------------------------
        private void OnLinkThrottled()
        {
            SelectLink();
        }
    }
}
