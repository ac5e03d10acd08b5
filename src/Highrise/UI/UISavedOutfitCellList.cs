/*
 * Holds the grid of saved outfits. For the Closet source, Bind listens for saved-outfit, can-save
 * and subscription changes and refreshes at once. Each refresh starts a new AsyncContext, fetches
 * the saved outfits, waits for their item descriptors, and renders only if that context is still
 * current. Rendering clears the grid and installs a fresh UISavedOutfitsProvider, whose leading
 * save cell appears only when CanAddMoreOutfits allows it. The DressingRoom source begins from
 * locally stored outfits in Instantiate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Haptics;
using Highrise.Localization;
using Highrise.Shop;
using Highrise.UI.Internal;
using Highrise.Signals;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISavedOutfitCellList : UIView
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UISavedOutfitCellList, VisualElement.UxmlTraits>
        {
        }
        public const string UssSavedOutfitCellList = "saved-outfit-cell-list";

        /// <summary>
        /// A fixed slot bound that CanAddMoreOutfits accepts as a fallback when the configured
        /// maximum has been reached.
        /// </summary>
        private const int MaxSavedOutfitSlots = 36;

        [Bind] private UICollectionCells _outfitGrid;
        [Bind] private UICollectionSection _outfitsSection;
        [Bind] private VisualElement _saveOutfitDisplay;
        [Bind] private VisualElement _saveOutfitButton;

        private ISavedOutfitSource _outfitSource;
        /// <summary>
        /// Marks the refresh in flight. It is replaced or cleared on every refresh, render and
        /// reset, so older fetches fail their context check.
        /// </summary>
        private AsyncContext _outfitContext;
        private SavedOutfit[] _outfits;

        protected override void Bind()
        {
            if (Element == null)
                return;

            Element.AddToClassList(UssSavedOutfitCellList);
            _saveOutfitButton?.RegisterCallback<ClickEvent>(_ => OnSaveButtonPress());

            if (_outfitSource == SavedOutfitSource.Closet)
            {
                Peltabex.Signal.Add<Highrise.Signals.SavedOutfitsChanged>(OnSavedOutfitsChanged);
                Peltabex.Signal.Add<Highrise.Signals.CanSaveOutfitChanged>(OnCanSaveOutfitChanged);
                Peltabex.Signal.Add<ActiveSubscriptionChanged>(OnActiveSubscriptionChanged);
                OnSavedOutfitsChanged(default);
            }
        }
        
        /// <summary>
        /// Replaces the cached outfits with a copy of the given list and renders it without
        /// fetching.
        /// </summary>
        public void AddSavedOutfit(List<SavedOutfit> currentOutfits)
        {
            _outfits = currentOutfits.ToArray();
            RenderOutfits(_outfits);
        }

        private void OnSaveButtonPress()
        {
            // Passes a new list of the loaded outfits, or an empty list when none are loaded.
            _outfitSource.AddSavedOutfit(_outfits?.ToList() ?? new List<SavedOutfit>());
        }

        public ISavedOutfitSource OutfitSource => _outfitSource;

        private async Task PopulateSavedOutfits(AsyncContext ctx)
        {
            var savedOutfits = await OutfitManager.Instance.GetSavedOutfitsAsync();
            // The returned descriptors are not kept. Only their completion is awaited before
            // rendering.
            await UISwapManager.Instance.SavedOutfitProvider.GetItemDescriptorsAsync(
                savedOutfits.SelectMany(o => o.item_ids),
                includeUnavailableItems: true);

            // A newer refresh or a reset replaced this request's context; its results are stale.
            if (ctx != _outfitContext)
                return;

            _outfits = savedOutfits;
            RenderOutfits(savedOutfits);
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            Peltabex.Signal.Add<ActiveSubscriptionChanged>(OnActiveSubscriptionChanged);
        }

        protected override void OnDisplayEnd()
        {
            // Ending the display drops the cached outfits, so a save press with nothing loaded
            // sends an empty list.
            _outfits = null;
            Peltabex.Signal.Remove<ActiveSubscriptionChanged>(OnActiveSubscriptionChanged);
        }

        public override void Reset()
        {
            base.Reset();
            _outfitContext?.Dispose();
            _outfitContext = null;
        }

        private void RefreshOutfits()
        {
            // Disposing the old context makes any pending fetch fail its ctx check. The new fetch
            // runs without being awaited.
            _outfitContext?.Dispose();
            _outfitContext = AsyncContext.Begin();
            _ = PopulateSavedOutfits(_outfitContext);
        }

        private void RenderOutfits(SavedOutfit[] outfits)
        {
            // Rendering clears the context, so a fetch begun earlier no longer matches it and will
            // not render again.
            _outfitContext?.Dispose();
            _outfitContext = null;

            foreach (var cell in _outfitGrid)
                cell.RemoveFromHierarchy();

            var subscription = UserShopManager.Instance.CurrentActiveSubscription;
            var subscriptionFeature = ClosetManager.Instance.GetSubscriptionFeature<SubscriptionSavedOutfits>(subscription);

            // A null array counts as zero outfits.
            var existingOutfitCount = outfits == null ? 0 : outfits.Length;

            var maxOutfitCount = GameConfig.OutfitMaxSaved;

            var provider = new UISavedOutfitsProvider(
                this,
                outfits,
                CanAddMoreOutfits(existingOutfitCount, maxOutfitCount, subscriptionFeature),
                maxOutfitCount);
            
            _outfitGrid.SetCellProvider(provider);
            _outfitGrid.MarkDirty();
        }

        private bool CanAddMoreOutfits(
            int outfitsLength,
            int maxOutfitCount,
            SubscriptionSavedOutfits subscriptionFeature)
        {
            // Adding is allowed below the configured maximum, with an unlimited subscription, or
            // below 36. With a maximum of 10, 20 outfits and no subscription, the first two checks
            // fail and 20 < 36 allows it. At 36 outfits the answer is false unless the
            // subscription is unlimited.
            return outfitsLength < maxOutfitCount ||
                   (subscriptionFeature?.IsUnlimitedSavedOutfits() ?? false) ||
                   outfitsLength < MaxSavedOutfitSlots;
        }

        protected override void OnDispose()
        {
            if (Element == null)
                return;
            
            Element.RemoveFromClassList(UssSavedOutfitCellList);
            OnDisplayEnd();
            base.OnDispose();
        }

        public static UISavedOutfitCellList Instantiate(ISavedOutfitSource outfitSource)
        {
            var view = UIView.Instantiate<UISavedOutfitCellList>();
            view._outfitSource = outfitSource;

            // The fetch passes default (null), which equals the unset context. Its result replaces
            // the local outfits unless a refresh sets a new context first.
            if (outfitSource == SavedOutfitSource.DressingRoom)
            {
                view._outfits = UISwapManager.Instance.SavedOutfitProvider.GetLocalSavedOutfits();

                if (view._outfits != null)
                    _ = view.PopulateSavedOutfits(default);
            }

            return view;
        }

        /// <summary>
        /// All three signal handlers start the same full refresh.
        /// </summary>
        private void OnSavedOutfitsChanged(SavedOutfitsChanged signal)
        {
            RefreshOutfits();
        }

        private void OnCanSaveOutfitChanged(CanSaveOutfitChanged signal)
        {
            RefreshOutfits();
        }

        private void OnActiveSubscriptionChanged(ActiveSubscriptionChanged signal)
        {
            RefreshOutfits();
        }
    }
}
