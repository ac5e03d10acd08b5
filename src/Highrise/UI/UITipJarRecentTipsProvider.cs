/*
 * Loads a tip jar's recent tips from the server 12 at a time and wraps each one as a
 * TipJarRecentTipDisplayItem for the collection view. FetchPageAsync requests offset pageIndex ×
 * 12 and reports through the has-content callback whether the first page had any tips. It ends
 * paging once a page does not hold exactly 12 tips. AsyncCellForIndex creates message cells that
 * carry the long-press callback. BindCell fills them with the tip and the owner captured at
 * construction, then sets their minimum height by tip type. EmptyCell supplies a placeholder row
 * of rounded bars.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.UnityCollectionView;
using Highrise.UnityCollectionView.Pagination;
using UnityEngine;

namespace Highrise.UI
{
    public class UITipJarRecentTipsProvider : UICollectionAsyncProvider<ITipJarMessageDisplayItem>
    {
        private UITipJarAddress _address;
        /// <summary>
        /// Fixed when the provider is built, so seeing a new owner needs a new provider.
        /// </summary>
        private User _roomOwner;
        private int _page;
        private Action<TipJarRecentTip> _onTipLongTap;
        private Action<bool> _onHasContent;

        public UITipJarRecentTipsProvider(UITipJarAddress address,
            User roomOwner,
            Action<TipJarRecentTip> onTipLongTap,
            Action<bool> onHasContent)
        {
            _address = address;
            _roomOwner = roomOwner;
            _onTipLongTap = onTipLongTap;
            _onHasContent = onHasContent;

            // A null owner is only logged and cells still bind. No sender then gets the owner
            // emoji, and the cheat check applies to every tip.
            if (roomOwner == null)
            {
                Debug.LogWarning("Room owner is null");
            }
        }

        public override async Task<PrefetchResult<ITipJarMessageDisplayItem>?> FetchPageAsync(int pageIndex,
            ITipJarMessageDisplayItem lastKnownItem)
        {
            var profile = Pages.TipJar.GetTipJarRecentTips();
            profile.Add("avatarRequired", "true");
            profile.Add("depositAddress", _address.TipJarId);
            // For example, pageIndex 2 asks for offset 24 with limit 12, covering tips 25 to 36.
            profile.Add("offset", pageIndex * 12);
            profile.Add("limit", 12);

            var page = await PageRequest.Fetch<TipJarRecentTipsResult>(new AsyncContext(), profile);

            // A failed request or a missing tips array yields null rather than an empty page, and
            // the has-content callback is not called.
            if (page?.tips == null)
            {
                return null;
            }

            // Content is known from the first page alone, so the callback is called only for it;
            // an empty first page reports false.
            if (pageIndex == 0)
            {
                _onHasContent(page.tips.Length > 0);
            }

            // A page of exactly 12 is taken to have more after it. When the total is a multiple of
            // 12, that costs one further fetch whose empty result ends paging.
            return new PrefetchResult<ITipJarMessageDisplayItem>
            {
                Items = page.tips
                    .Select<TipJarRecentTip, ITipJarMessageDisplayItem>(it => new TipJarRecentTipDisplayItem(it))
                    .ToList(),
                IsEnd = page.tips.Length != 12
            };
        }

        public override void BindCell(UIView cell, int index)
        {
            var displayItem = GetItem(index);
            // The cast throws InvalidCastException for any other ITipJarMessageDisplayItem type.
            // The null check only stops a null item.
            var tipDisplayItem = (TipJarRecentTipDisplayItem)displayItem;

            if (tipDisplayItem == null)
            {
                return;
            }

            var uiItem = (UITipJarMessageCell)cell;
            uiItem.Bind(tipDisplayItem.Tip, _roomOwner);

            // _adjustHandler is inherited from the base provider. Without it the cell's minimum
            // height is left unchanged.
            if (_adjustHandler == null)
            {
                return;
            }

            // TINT, STRIP, ACE and OUTFIT_DEMO tips get a minimum height of 100, and all others
            // get 52, the same height as the placeholder row.
            uiItem.style.minHeight = tipDisplayItem is {
                Tip: { tipType: "TINT" or "STRIP" or "ACE" or "OUTFIT_DEMO" }
            }
                ? 100
                : 52;
            // This causes us to relayout the cells to ensure we don't overlap
            _adjustHandler.DirtyCellSizeAt(index);
        }

        /// <summary>
        /// Creates a new cell on each call, and BindCell fills it later.
        /// </summary>
        protected override UIView AsyncCellForIndex(int index)
        {
            // Create cell and set the long press callback
            var cell = UITipJarMessageCell.Instantiate(_onTipLongTap);
            return cell;
        }

        /// <summary>
        /// Built from inline UXML each time the property is read: a 52px row holding three 20px
        /// rounded bars that are 240px wide, flexible and 60px wide.
        /// </summary>
        protected internal override UIView EmptyCell => UIView.Instantiate(@"
            <engine:VisualElement style='
                height: 52px; 
                width: 100%; 
                flex-direction: row;
                align-items: center;
                align-self: center;
                background-color: var(--high-contrast-visual-element);
            '>
                <engine:VisualElement style='
                    width: 240px;
                    height: 20px; 
                    border-radius: 24px;
                    align-self: center;
                    margin: 8px;
                    background-color: var(--highlight);
                '/>
                <engine:VisualElement style='
                    height: 20px; 
                    border-radius: 24px;
                    align-items: center;
                    align-self: center;
                    margin-right: 8px;
                    flex-grow: 1;
                    background-color: var(--highlight);
                '/>
                <engine:VisualElement style='
                    width: 60px;
                    height: 20px; 
                    border-radius: 24px;
                    align-self: center;
                    margin-right: 8px;
                    background-color: var(--highlight);
                '/>
            </engine:VisualElement>
        ");
    }
}
