using System;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// A piece the closet's avatar wears (none: null), in the closet's version: whether the user
    /// holds it, whether its colour is a premium (HR+) one, and whether it costs nothing.
    /// </summary>
    public class ClosetItemReference : IEquatable<ClosetItemReference>
    {
        public ClosetItemReference(ClothingEntity? entity, string version)
        {
            Entity = entity;
            Version = version;
        }

        public ClothingEntity? Entity { get; }

        public string Version { get; }

        /// <summary>Whether only HR+ members may wear it: its colour is a premium one.</summary>
        public bool IsHrPlusOnly => Entity?.ColorId.IsPremium == true;

        /// <summary>Whether the user may not wear it yet: the user's items hold no piece of its kind.</summary>
        public bool IsLocked => Entity is { } entity && !GameServices.CharacterInventory.GetAllItems().Any(i => i.DescriptorId == entity.DescriptorId);

        /// <summary>Whether it costs nothing in the shop (no cost, or a cost of none).</summary>
        public bool IsFree => Entity?.Descriptor is IItemDescriptor descriptor && (descriptor.ShopAttributes?.Cost == null || descriptor.ShopAttributes.Cost.Amount == 0);

        public bool IsLockedFreeOrHRPlus => IsLocked || IsFree || IsHrPlusOnly;

        public bool Equals(ClosetItemReference other) =>
            other is not null && Version == other.Version && Entity?.DescriptorId == other.Entity?.DescriptorId && Entity?.ColorId.Raw == other.Entity?.ColorId.Raw;

        public override bool Equals(object obj) => Equals(obj as ClosetItemReference);

        public override int GetHashCode() => HashCode.Combine(Version, Entity?.DescriptorId, Entity?.ColorId.Raw);

        public static bool operator ==(ClosetItemReference a, ClosetItemReference b) => a is null ? b is null : a.Equals(b);

        public static bool operator !=(ClosetItemReference a, ClosetItemReference b) => !(a == b);
    }
}
