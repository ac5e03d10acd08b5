/*
 * Merges season-pass rewards that share a key, then orders them by category and by a per-item
 * value; turns in-app shop sales into display groups; and provides a picker view for choosing
 * several options at once. Sales are grouped by their IAP id. Any group whose id matches a
 * sub-item of a package sale is dropped, so those items only appear inside their package. The
 * picker keeps the chosen indexes in a list, caps how many can be chosen, redraws the clicked cell
 * and raises a change event. When the user is done, it passes a copy of the selection to the
 * callback.
 */
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using fbs.item;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using AddressableConfigs;
using UnityEngine;

namespace Highrise.UI
{
    public static class SeasonPassHelper
    {
        /// <summary>
        /// The categories the rewards are sorted into; OrderByType gives their display order, from
        /// Currency at 0 to Furniture at 3.
        /// </summary>
        private enum ItemGroup 
        {
            Currency,
            Consumable,
            Avatar,
            Furniture,
        }

        private static ItemGroup TypeForGameItemType(GameItemType type)
        {
            switch (type)
            {
                case GameItemType.VirtualCurrency: return ItemGroup.Currency;
                case GameItemType.Consumable: return ItemGroup.Consumable;
                case GameItemType.Wearable: return ItemGroup.Avatar;
                // Every type that is not currency, consumable or wearable falls into Furniture.
                default: return ItemGroup.Furniture;
            }
        }

        private static int OrderByType(ItemGroup groupType)
        {
            return groupType switch
            {
                ItemGroup.Currency => 0,
                ItemGroup.Consumable => 1,
                ItemGroup.Avatar => 2,
                ItemGroup.Furniture => 3,
                _ => 4,
            };
        }

        /// <summary>
        /// Wearables sort by ascending derivation and all other types by descending derivation,
        /// because the value is negated. For example, derivations 1 and 3 give the order 1, 3 for
        /// wearables, but for furniture they become -1 and -3, so the item with 3 comes first.
        /// </summary>
        private static int OrderWithinType(GameItem item)
        {
            var derivation = GameItemTypeUtils.Derivation(item.GameItemType);
            return item.GameItemType == GameItemType.Wearable ? derivation : -derivation;
        }

        /// <summary>
        /// Merges items that share a Key into one item whose Amount is the sum of theirs. For
        /// example, two entries of 50 and 25 with the same key become one entry of 75. The other
        /// data comes from the first item in the group.
        /// </summary>
        private static IEnumerable<GameItem> GroupedBasicRewards(this IEnumerable<GameItem> rewards)
        {
            return rewards
                .GroupBy(i => i.Key)
                .Select(group =>
                {
                    var amount = group.Sum(i => i.Amount);
                    var firstItem = group.First();
                    firstItem = firstItem.WithAmount(amount);
                    return firstItem;
                });
        }

        /// <summary>
        /// Rewards are merged by key first, then bucketed by category, and the buckets are sorted
        /// by OrderByType. Each bucket is then merged again and sorted with OrderWithinType before
        /// all buckets are flattened into one sequence. LINQ's OrderBy is stable, so items that tie
        /// keep their input order.
        /// </summary>
        public static IEnumerable<GameItem> GroupedRewards(IEnumerable<GameItem> rewards)
        {
            return rewards
                .GroupedBasicRewards()
                .GroupBy(i => TypeForGameItemType(i.GameItemType))
                .OrderBy(g => OrderByType(g.Key)) 
                .SelectMany(g => 
                {
                    return g
                        .GroupedBasicRewards()
                        .OrderBy(OrderWithinType);
                });
        }
    }

    /// <summary>
    /// One shop tile's worth of entries. Each entry is a sale or a gold pack item.
    /// </summary>
    public struct CashShopSaleGroup
    {
        public CashShopSaleEntry[] Entries;

        public Highrise.Shop.CashShopSale[] Sales => Entries.Select(e => (Highrise.Shop.CashShopSale)e.Sale).ToArray();

        /// <summary>The group of one sale (a package sale's items as its entries).</summary>
        public static CashShopSaleGroup From(Highrise.Shop.IAPSaleV2 sale) => new CashShopSaleGroup(sale);

        public CashShopSaleGroup(Highrise.Shop.IAPSaleV2 sale)
        {
            // A package sale becomes one entry per sub-item; any other sale becomes a single
            // entry.
            Entries = sale switch { 
                Shop.IAPPackageSaleV2 packageSale => packageSale.SubItems.Select(s => new CashShopSaleEntry(s)).ToArray(),
                _ => new CashShopSaleEntry[] { new CashShopSaleEntry(sale) }
            };
        }

        public CashShopSaleGroup(Highrise.Shop.GoldPackItem goldPackItem)
        {
            Entries = new CashShopSaleEntry[] { new CashShopSaleEntry(goldPackItem) };
        }

        public CashShopSaleGroup(Highrise.Shop.IAPSaleV2[] sales)
        {
            Entries = sales.Select(s => new CashShopSaleEntry(s)).ToArray();
        }

        /// <summary>
        /// Returns the index of the first entry whose sale is a currency sale of Default type or an
        /// item sale, or -1 if there is none. Gold-pack entries have a null Sale, so they match
        /// neither case and are skipped.
        /// </summary>
        public int DefaultEntryIndex()
        {
            for (var i = 0; i < Entries.Length; ++i)
            {
                switch (Entries[i].Sale)
                {
                    case Shop.IAPCurrencySaleV2 { Type: Shop.CurrencySaleType.Default }: return i;
                    case Shop.IAPItemSaleV2: return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Indexing with -1 throws, so the group must hold at least one entry that
        /// DefaultEntryIndex accepts.
        /// </summary>
        public Highrise.Shop.IAPSaleV2 DefaultSale() => Entries[DefaultEntryIndex()].Sale;
    }

    /// <summary>
    /// Exactly one of the two properties is set; the constructor that was used decides which one,
    /// and the other stays null.
    /// </summary>
    public struct CashShopSaleEntry
    {
        public Highrise.Shop.IAPSaleV2 Sale { get; }
        public Highrise.Shop.GoldPackItem? GoldPackItem { get; }

        public CashShopSaleEntry(Highrise.Shop.IAPSaleV2 sale) 
        {
            Sale = sale;
            GoldPackItem = null;
        }

        public CashShopSaleEntry(Highrise.Shop.GoldPackItem goldPackItem) 
        {
            Sale = null;
            GoldPackItem = goldPackItem;
        }
    }

    public static class IAPSaleV2Extensions 
    {
        /// <summary>
        /// An iterator, so none of this runs until the result is enumerated. Sales with the same
        /// IAPId end up in one group.
        /// </summary>
        public static IEnumerable<CashShopSaleGroup> GroupSales(this IEnumerable<Highrise.Shop.IAPSaleV2> sales)
        {
            var groups = sales
                .GroupBy(s => s.IAPId)
                .ToDictionary(g => g.Key, g => g.ToArray());

            // Find the sales that belong to packages and take them out of the groups
            var subTypes = groups
                .SelectMany(g => g.Value)
                .OfType<Shop.IAPPackageSaleV2>()
                .SelectMany(p => p.SubItems)
                .ToArray();

            foreach (var type in subTypes)
                if (groups.ContainsKey(type.IAPId))
                    groups.Remove(type.IAPId);

            // Each group left over yields one CashShopSaleGroup built from all of its sales.
            foreach (var group in groups) 
                yield return new CashShopSaleGroup(group.Value);
        }
    }

    public class UIMultiOptionListPicker : UINavigationView, INotifyValueChanged<int[]>
    {
        [Bind] private UILabel _description;
        [Bind] private UICollection _collection;
        [Bind] private UICollectionSection _section;
        [Bind] private UICollectionCells _cells;

        private string[] _choices;
        /// <summary>
        /// The selected choice indexes. It must be non-null before cells are added, choices are
        /// clicked or the view is done, because those paths call methods on it.
        /// </summary>
        private List<int> _values;

        public IScrollView ScrollView => _collection.ScrollView;

        public void SetValueWithoutNotify(int[] newValue) 
        {
            value = newValue;
        }

        public int[] value {
            // The getter and setter both copy, so outside arrays never share storage with the
            // internal list.
            get => _values switch { null => null, _ => _values.ToArray() };
            set
            {
                _values = value switch
                {
                    null => null,
                    _ => value.ToList()
                };

                // Reload makes the cells redraw their selected state once the section has loaded.
                if(_section.IsReady) 
                {
                    _section.Reload();
                }
            }
        }

        public static UIMultiOptionListPicker Instantiate
        (
            string title,
            string description,
            int[] defaultValue,
            List<string> choices,
            System.Action<int[]> onSelect
        )
        {
            // Loads the picker prefab from the UI prefab address, then configures it.
            var result = UIView.Instantiate<UIMultiOptionListPicker>($"{UIConfigs.Prefabs}/UIMultiOptionListPicker");
            result.SetUp(title, description, defaultValue, choices, onSelect);
            return result;
        }

        private void SetUp
        (
            string title,
            string description,
            int[] defaultValue,
            List<string> choices,
            System.Action<int[]> onSelect
        )
        {
            // The choices are copied, and the selection is cleared until defaultValue is assigned
            // after the section is loaded.
            _choices = choices.ToArray();
            _values = null;

            _description.text = description;

            _section.Load(new UICollectionSection.Config()
            {
                Header = null,
                Footer = null,
                Count = _choices.Length,
                Cell = new UICollectionSectionCell.FromResourceConfig()
                {
                    Address = UIConfigs.Prefabs,
                    Key = "UIMultiOptionListPickerCell",
                    OnAdded = (cell, i) =>
                    {
                        // Each cell shows its choice text and its selected scene, and reports
                        // clicks with its own index.
                        var isSelected = _values.Contains(i);

                        cell.Q<UILabel>("Title").text = _choices[i];
                        cell.ShowScene(isSelected ? "Selected" : "NotSelected");
                        cell.OnClick(() => OnValueSelected(i));
                    }
                }
            });

            value = defaultValue;

            // When done, the caller gets a copy of the selection and then the view is popped.
            this.AddConsumeCancel(title, onDone: () => 
            {
                onSelect?.Invoke(_values.ToArray());
                Pop();
            });
        }

        /// <summary>
        /// A click toggles that index. A new index is refused once the count reaches the cap. If
        /// the choice text parses as an integer val, the cap is 4 - val; otherwise it is 3. For
        /// example, with text "2" the cap is 2, so a third selection returns early and nothing
        /// changes.
        /// </summary>
        private void OnValueSelected(int i)
        {
            if (_values.Contains(i))
            {
                _values.Remove(i);
            }
            else if (_values.Count >= int.TryParse(_choices[i], out var val) switch
            {
                true => 4 - val,
                false => 3,
            })
            {
                return;
            }
            else
            {
                _values.Add(i);
            }

            // Only the clicked cell is updated here instead of reloading the section. The event's
            // old and new values are both the current selection.
            _cells[i].Q<UIDeck>("Deck").ShowScene(_values.Contains(i) ? "Selected" : "NotSelected");
            SendEvent(ChangeEvent<int[]>.GetPooled(value, value));
        }

        /// <summary>
        /// Lets UXML create this view. Preserve keeps the factory from being stripped out of
        /// builds.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMultiOptionListPicker, VisualElement.UxmlTraits>
        {
        }
    }
}
