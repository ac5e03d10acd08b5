using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Peltabex.Shop;

namespace Highrise.UI {
    /// <summary>
    /// One state of the outfit being edited in the closet: its items (worn or tried, equipped or
    /// not), emote, profile background and pet. Clone and the Set methods give new states, so an
    /// older state stays as it was for undo.
    /// </summary>
    public class ClosetOutfit {
        public List<ClosetItem> items;
        private readonly string _shape;

        public ClosetItem Emote { get; private set; }
        public ClosetItem ProfileBackground { get; private set; }
        public PetEntity PetEntity { get; private set; }

        public ClosetOutfit(string shape, string emoteId, IEnumerable<ClosetItem> items, GameItem profileBackground = null) {
            _shape = shape;
            this.items = items.ToList();
            if (emoteId != null) Emote = new ClosetItem(emoteId) { IsEquipped = true };
            if (profileBackground != null) ProfileBackground = new ClosetItem(profileBackground) { IsEquipped = true };
        }

        /// <summary>The items of these ids, worn.</summary>
        public ClosetOutfit(string shape, string emoteId, IEnumerable<string> itemIds)
            : this(shape, emoteId, itemIds.Select(id => new ClosetItem(id) { IsEquipped = true, IsOwned = true })) { }

        public List<ClosetItem> Items => items;

        public bool HasEmote => Emote != null;
        public bool HasProfileBG => ProfileBackground != null;

        /// <summary>The body that an equipped item puts on, else the outfit's own.</summary>
        public string Shape => items.FirstOrDefault(IsEquippedBody)?.Descriptor.Id ?? _shape;

        /// <summary>Whether an equipped item is a body, which then shapes the outfit.</summary>
        public bool DefinesShape => items.Any(IsEquippedBody);

        private static bool IsEquippedBody(ClosetItem i) =>
            i.IsEquipped && (i.Item.Descriptor as ClothingDescriptor)?.ClothingType == fbs.clothing.ClothingType.Body;

        public IEnumerable<ClosetItem> GetItems() => items;

        public bool Has(ClosetItem item) => items.Contains(item);

        public ClosetOutfit Clone() => Set(items: items.Select(i => i.Copy()).ToList());

        /// <summary>A copy with the parts given: emote and background are kept unless passed (null takes them off).</summary>
        public ClosetOutfit Set(ClosetItem emote = null, ClosetItem profileBackground = null, List<ClosetItem> items = null, PetEntity pet = null,
            [CallerArgumentExpression(nameof(emote))] string emotePassed = null,
            [CallerArgumentExpression(nameof(profileBackground))] string profileBackgroundPassed = null) {
            var state = (ClosetOutfit)MemberwiseClone();
            if (emotePassed != null) state.Emote = emote;
            if (profileBackgroundPassed != null) state.ProfileBackground = profileBackground;
            state.items = items ?? this.items.ToList();
            state.PetEntity = pet ?? PetEntity;
            return state;
        }

        /// <summary>A state whose items are copies of these, each passed through change.</summary>
        public ClosetOutfit SetItems(Func<ClosetItem, ClosetItem> change) =>
            Set(items: items.Select(i => change(i.Copy())).ToList());

        public ClosetOutfit Remove(Func<ClosetItem, bool> match) => Set(items: items.Where(i => !match(i)).ToList());

        public void RemoveWhere(Predicate<ClosetItem> match) => items.RemoveAll(match);
    }
}
