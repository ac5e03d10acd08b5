using System.Collections.Generic;

namespace Highrise {
    /// <summary>
    /// What an item card reads of an item as a catalog entry: its asset, shape, rules, parent,
    /// stack and wear limits. The catalog sets them when it registers the item.
    /// </summary>
    public abstract partial class Item {
        Dictionary<SectionType_v1, object> _typeData;

        /// <summary>The item's id (its descriptor id).</summary>
        public string ID => DescriptorId;

        /// <summary>The asset bundle the item's image is loaded from; null when it has none.</summary>
        public string AssetId { get; set; }

        /// <summary>The item as a game item (one of it).</summary>
        public GameItem GameItem => ToGameItem();

        public fbs.item.GameItemType GameItemType => ToGameItemType();

        /// <summary>Its descriptor's shape, unless one was set for the item.</summary>
        Shape? _shape;
        public Shape Shape {
            get => _shape ?? Descriptor?.Shape ?? default;
            set => _shape = value;
        }

        /// <summary>The part's shape name (e.g. "left_arm"), for part items.</summary>
        public string PartShape { get; set; }

        public Highrise.UI.ItemRule Rule { get; set; }

        /// <summary>The item this one belongs to (the set or outfit it comes from); null for none.</summary>
        public Item Parent { get; set; }

        public bool HasParent => Parent != null;

        /// <summary>The item's name (its descriptor's).</summary>
        public string ItemName => Name;

        public ItemReplacementData ReplacementData { get; set; } = new ItemReplacementData();

        /// <summary>How many times the item must be worn, as its rule gives it (text).</summary>
        public string MinimumWearCount { get; set; }

        public bool HasMinimumWearCountRule => !string.IsNullOrEmpty(MinimumWearCount);

        /// <summary>Bound to the account by its rule, or by the item itself.</summary>
        public bool HasAccountBoundRule => (Rule?.GetBool("account_bound") ?? false) || IsAccountBound;

        /// <summary>The limited stack the item is sold from; null when it is not limited.</summary>
        public ItemLimitedStack LimitedStack { get; set; }

        /// <summary>The asset id of the item's thumbnail bundle: its asset id with "_thumb".</summary>
        public string GetThumbnailAssetId() => string.IsNullOrEmpty(AssetId) ? null : AssetId + "_thumb";

        /// <summary>The data the item carries for one section (NFT collection, NFI template...); null for none.</summary>
        public T GetTypeData<T>(SectionType_v1 section) where T : class {
            return _typeData != null && _typeData.TryGetValue(section, out var data) ? data as T : null;
        }

        /// <summary>Keeps the item's data for a section.</summary>
        public void SetTypeData(SectionType_v1 section, object data) {
            (_typeData ??= new Dictionary<SectionType_v1, object>())[section] = data;
        }
    }

    /// <summary>A limited stack: how many there are and the fewest one must wear.</summary>
    public class ItemLimitedStack {
        public int Total;
        public int WearMin;
    }

    /// <summary>The rules that replace parts of an item's look and name (its template's rules).</summary>
    public class ItemReplacementData {
        public ItemReplacementTemplate Template = new ItemReplacementTemplate();
    }

    public class ItemReplacementTemplate {
        public ItemRulesContainer RulesContainer = new ItemRulesContainer();
    }

    public class ItemRulesContainer {
        public List<ItemReplacementRule> Rules = new List<ItemReplacementRule>();
    }

    public class ItemReplacementRule {
        /// <summary>The name shown in place of the item's own; null or empty for none.</summary>
        public string NameOverride;
    }
}
