/*
 * Builds and updates up to three paged reward lists for a gacha: one for Rare, Epic and Legendary
 * rewards, one for LimitedKompu rewards, and one for progress rewards. Setup creates a pager only
 * for each non-empty group and adds it to the bound container. Refresh recomputes the same groups,
 * empties the container and re-adds the pagers in a fixed order, creating, refreshing or disposing
 * each one as its group fills or empties. The three pager fields and _allProgressItems are shared
 * state. IncrementProgressForItems walks the progress list, and GetBonusRewardUI finds a reward's
 * row across whichever pagers exist.
 */
using System.Collections.Generic;
using System.Linq;
using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using AssetManager = Highrise.Assets.AssetManager;

namespace Highrise.UI
{
    /// <summary>
    /// The Blindbox Bonus panel.
    /// </summary>
    public class UIBlindboxGachaBonusRewards : UIView
    {
        /// <summary>
        /// Kept so the UXML factory survives code stripping.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaBonusRewards, VisualElement.UxmlTraits> { }

        [Bind] private VisualElement _container;

        /// <summary>
        /// Returns the field's current list object itself, so after Setup or Refresh assigns a new
        /// list, a reference taken earlier no longer tracks later removals.
        /// </summary>
        public List<CompletionRewardDisplayItem> AllProgressItems => _allProgressItems;

        /// <summary>
        /// Unclaimed progress rows still on screen; IncrementProgressForItems shrinks this list,
        /// and Setup and Refresh rebuild it.
        /// </summary>
        private List<CompletionRewardDisplayItem> _allProgressItems;
        private Gacha _gacha;
        /// <summary>
        /// Each pager field stays null while its group has no items, and GetBonusRewardUI and
        /// Refresh rely on that null check.
        /// </summary>
        private UIBlindboxGachaPagedBonusRewards _kompuPagedRewards;
        private UIBlindboxGachaPagedBonusRewards _limitedKompuPagedRewards;
        private UIBlindboxGachaPagedBonusRewards _progressPagedRewards;

        //-------------------------------------------------
        public void Setup(Gacha gacha)
        {
            _gacha = gacha;

            var displayItems = gacha.GetCompletionDisplayItems(db);
            // Distinct depends on how CompletionRewardDisplayItem defines equality.
            var availableRewards = new List<CompletionRewardDisplayItem>(displayItems.Where(it => it.Unlocked && !it.Claimed).Distinct());

            // Progress rows are unclaimed, unlocked Item entries whose claim type is Missing,
            // Collection or CollectionSegue.
            var progressItemsToAdd = new List<CompletionRewardDisplayItem>(displayItems.Where(it => it.Unlocked && !it.Claimed && it.Type == CompletionRewardDisplayItem.DisplayType.Item &&
                (it.ClaimType == Bonus.Claim.CollectionType.Missing || it.ClaimType == Bonus.Claim.CollectionType.Collection || it.ClaimType == Bonus.Claim.CollectionType.CollectionSegue)).Distinct());

            // Wrapped in a fresh list, so the field owns its list and later removals from it leave
            // progressItemsToAdd unchanged.
            _allProgressItems = new(progressItemsToAdd);

            // Rare, Epic and Legendary share the kompu pager. Common and Mythic rewards get no
            // pager here.
            var kompuItems = availableRewards.Where(it => it.Rarity == ItemRarity.Rare || it.Rarity == ItemRarity.Epic || it.Rarity == ItemRarity.Legendary).ToList();

            // A progress row is also unlocked and unclaimed, so it is in availableRewards too; if
            // its rarity is Rare, Epic, Legendary or LimitedKompu, it is shown in two pagers.
            var limitedKompuItems = availableRewards.Where(it => it.Rarity == ItemRarity.LimitedKompu).ToList();

            // Setup adds to the container without clearing it or reusing existing pager fields, so
            // it expects a view with no pagers yet; Refresh is the path for later updates.
            if (kompuItems.Count > 0)
            {
                // All three pagers come from the same prefab, and only the progress pager's Setup
                // call passes true as the third argument.
                _kompuPagedRewards = this.QueryAndInstantiate<UIBlindboxGachaPagedBonusRewards>(AssetManager.Instance.prefabUIBlindboxGachaPagedBonusRewards);
                _kompuPagedRewards.Setup(gacha, kompuItems, false);

                _container.Add(_kompuPagedRewards);
            }

            if (limitedKompuItems.Count > 0)
            {
                _limitedKompuPagedRewards = this.QueryAndInstantiate<UIBlindboxGachaPagedBonusRewards>(AssetManager.Instance.prefabUIBlindboxGachaPagedBonusRewards);
                _limitedKompuPagedRewards.Setup(gacha, limitedKompuItems, false);

                _container.Add(_limitedKompuPagedRewards);
            }

            if (_allProgressItems.Count > 0)
            {
                _progressPagedRewards = this.QueryAndInstantiate<UIBlindboxGachaPagedBonusRewards>(AssetManager.Instance.prefabUIBlindboxGachaPagedBonusRewards);
                // The progress pager is given the same list object that _allProgressItems holds.
                _progressPagedRewards.Setup(gacha, _allProgressItems, true);

                _container.Add(_progressPagedRewards);
            }
        }

        //-------------------------------------------------
        public void Refresh(Gacha gacha)
        {
            _gacha = gacha;

            // The groups are recomputed with the same filters as Setup, so the pagers follow the
            // gacha's current unlock and claim state.
            var displayItems = gacha.GetCompletionDisplayItems(db);
            var availableRewards = new List<CompletionRewardDisplayItem>(displayItems.Where(it => it.Unlocked && !it.Claimed).Distinct());

            var progressItemsToAdd = new List<CompletionRewardDisplayItem>(displayItems.Where(it => it.Unlocked && !it.Claimed && it.Type == CompletionRewardDisplayItem.DisplayType.Item &&
                (it.ClaimType == Bonus.Claim.CollectionType.Missing || it.ClaimType == Bonus.Claim.CollectionType.Collection || it.ClaimType == Bonus.Claim.CollectionType.CollectionSegue)).Distinct());

            // Replacing the list discards removals made by IncrementProgressForItems, so a
            // finished row comes back if the display items still report it unlocked and unclaimed.
            _allProgressItems = new(progressItemsToAdd);

            var kompuItems = availableRewards.Where(it => it.Rarity == ItemRarity.Rare || it.Rarity == ItemRarity.Epic || it.Rarity == ItemRarity.Legendary).ToList();

            var limitedKompuItems = availableRewards.Where(it => it.Rarity == ItemRarity.LimitedKompu).ToList();

            // The container is emptied and then refilled in a fixed order (kompu, limited,
            // progress), so existing pagers are reused and re-added.
            _container.Clear();

            if (kompuItems.Count > 0)
            {
                if (_kompuPagedRewards == null)
                {
                    _kompuPagedRewards = this.QueryAndInstantiate<UIBlindboxGachaPagedBonusRewards>(AssetManager.Instance.prefabUIBlindboxGachaPagedBonusRewards);
                    _kompuPagedRewards.Setup(gacha, kompuItems, false);
                }
                else
                {
                    // An existing pager is updated in place with the new items rather than
                    // rebuilt.
                    _kompuPagedRewards.Refresh(gacha, kompuItems);
                }

                // Re-adding right after the Clear above keeps this pager first, ahead of the
                // limited and progress pagers.
                _container.Add(_kompuPagedRewards);
            }
            else
            {
                if (_kompuPagedRewards != null)
                {
                    // A pager whose items are all gone is disposed and set to null, so the next
                    // refresh creates a new one.
                    _kompuPagedRewards.Dispose();
                    _kompuPagedRewards = null;
                }
            }

            // Same create, refresh or dispose choice as the kompu group, applied to LimitedKompu
            // rewards.
            if (limitedKompuItems.Count > 0)
            {
                if (_limitedKompuPagedRewards == null)
                {
                    _limitedKompuPagedRewards = this.QueryAndInstantiate<UIBlindboxGachaPagedBonusRewards>(AssetManager.Instance.prefabUIBlindboxGachaPagedBonusRewards);
                    _limitedKompuPagedRewards.Setup(gacha, limitedKompuItems, false);
                }
                else
                {
                    _limitedKompuPagedRewards.Refresh(gacha, limitedKompuItems);
                }

                _container.Add(_limitedKompuPagedRewards);
            }
            else
            {
                if (_limitedKompuPagedRewards != null)
                {
                    _limitedKompuPagedRewards.Dispose();
                    _limitedKompuPagedRewards = null;
                }
            }

            // Same choice again for progress rows, driven by the freshly rebuilt
            // _allProgressItems.
            if (_allProgressItems.Count > 0)
            {
                if (_progressPagedRewards == null)
                {
                    _progressPagedRewards = this.QueryAndInstantiate<UIBlindboxGachaPagedBonusRewards>(AssetManager.Instance.prefabUIBlindboxGachaPagedBonusRewards);
                    _progressPagedRewards.Setup(gacha, _allProgressItems, true);
                }
                else
                {
                    _progressPagedRewards.Refresh(gacha, _allProgressItems);
                }

                _container.Add(_progressPagedRewards);
            }
            else
            {
                if (_progressPagedRewards != null)
                {
                    _progressPagedRewards.Dispose();
                    _progressPagedRewards = null;
                }
            }
        }

        //-------------------------------------------------
        public void IncrementProgressForItems()
        {
            // The loop runs over a copy because finished items are removed from the list inside
            // it.
            foreach (var progressItem in _allProgressItems.ToList())
            {
                // Entries without BonusProgress have nothing to measure, so they stay in the list
                // and are never animated.
                if (progressItem.BonusProgress == null)
                {
                    continue;
                }

                // Example: with BonusProgress.Count 5, a progress of 5 or more removes the row,
                // while a progress of 3 only animates its bar.
                int progress = db.GetCollectionProgress(progressItem.BonusProgress.Id);
                // A finished item is dropped only when its row is found. Otherwise it stays listed
                // and is checked again next time.
                if (progress >= progressItem.BonusProgress.Count)
                {
                    var progressUI = GetBonusRewardUI(progressItem);
                    if (progressUI != null)
                    {
                        _allProgressItems.Remove(progressItem);
                        // The row is detached straight from its parent, without asking the pager
                        // to refresh its pages.
                        progressUI.RemoveFromHierarchy();
                    }

                    continue;
                }
                else
                {
                    var progressUI = GetBonusRewardUI(progressItem);
                    // A row that no pager holds is skipped quietly, and the item stays listed.
                    progressUI?.TweenProgressBar();
                }
            }
        }

        //-------------------------------------------------
        public UIBlindboxGachaBonusReward GetBonusRewardUI(CompletionRewardDisplayItem item)
        {
            // The pagers are searched in order: kompu, then limited, then progress. The first
            // match wins if an item appears in more than one.
            if (_kompuPagedRewards != null)
            {
                var kompuItem = _kompuPagedRewards.GetBonusRewardUI(item);
                if (kompuItem != null)
                {
                    return kompuItem;
                }
            }

            if (_limitedKompuPagedRewards != null)
            {
                var limitedKompuItem = _limitedKompuPagedRewards.GetBonusRewardUI(item);
                if (limitedKompuItem != null)
                {
                    return limitedKompuItem;
                }
            }

            if (_progressPagedRewards != null)
            {
                var progressItem = _progressPagedRewards.GetBonusRewardUI(item);
                if (progressItem != null)
                {
                    return progressItem;
                }
            }

            // Null when no pager exists or none holds the item, and IncrementProgressForItems
            // handles that case.
            return null;
        }
    }
}
