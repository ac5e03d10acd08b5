using System.Collections.Generic;
using System.Linq;
using Peltabex;

namespace Highrise
{
    /// <summary>
    /// The clothing descriptors the client knows, by id: whoever loads descriptors registers them
    /// here, and clothing looks its descriptor up by id.
    /// </summary>
    public class ClothingManager
    {
        /// <summary>The id of the inventory of the pieces the client holds itself (its registered descriptors).</summary>
        public const string LOCAL_INVENTORY_ID = "local";

        /// <summary>The types that can't be sent by mail: the avatar's own body parts (skin, face, hair).</summary>
        public static readonly fbs.clothing.ClothingType[] NonMailboxableTypes = System.Enum.GetValues(typeof(fbs.clothing.ClothingType))
            .Cast<fbs.clothing.ClothingType>()
            .Where(type => type.Group() is fbs.clothing.ClothingGroupType.Skin or fbs.clothing.ClothingGroupType.Eyes or fbs.clothing.ClothingGroupType.Eyebrows or fbs.clothing.ClothingGroupType.Nose
                or fbs.clothing.ClothingGroupType.Mouth or fbs.clothing.ClothingGroupType.Face or fbs.clothing.ClothingGroupType.Hair or fbs.clothing.ClothingGroupType.HairBack or fbs.clothing.ClothingGroupType.FacialHair)
            .ToArray();

        private static readonly Dictionary<string, ClothingDescriptor> s_clothing = new Dictionary<string, ClothingDescriptor>();

        public static void Register(ClothingDescriptor descriptor)
        {
            if (descriptor?.Id == null)
                return;
            lock (s_clothing)
                s_clothing[descriptor.Id] = descriptor;
        }

        /// <summary>The registered descriptors.</summary>
        public static ClothingDescriptor[] Registered
        {
            get { lock (s_clothing) return new List<ClothingDescriptor>(s_clothing.Values).ToArray(); }
        }

        /// <summary>The registered descriptor with that id; false (and null) when none is.</summary>
        public static bool TryGetClothing(string id, out ClothingDescriptor descriptor)
        {
            descriptor = null;
            if (id == null)
                return false;
            lock (s_clothing)
                return s_clothing.TryGetValue(id, out descriptor);
        }

        /// <summary>The attach slots of that usage, each shown in the pose of its handle.</summary>
        public AttachSlotInfo[] GetAttachSlots(ClothingUsage usage) => System.Enum.GetValues(typeof(AttachSlot))
            .Cast<AttachSlot>()
            .Where(slot => slot != AttachSlot.Count && ClothingAttachSlots.UsageOf(slot) == usage)
            .Select(slot => new AttachSlotInfo(slot, ClothingItem.GetHandle(slot), usage))
            .ToArray();

        /// <summary>Whether the user owns the piece of that key.</summary>
        public bool HasPossessed(ItemKey key) => Highrise.UI.GameServices.CharacterInventory.IsOwned(new ClothingEntity(key.Id));

        /// <summary>The first registered piece of that slot and usage; null when none is.</summary>
        public ClothingDescriptor GetDescriptorForSlot(AttachSlot slot, ClothingUsage usage) =>
            Registered.FirstOrDefault(d => d.attach_slot == slot && d.usage == usage);

        /// <summary>The registered pieces of that type, as (descriptor id, asset) pairs.</summary>
        public static List<(string, ClothingAsset)> AssetsForType(fbs.clothing.ClothingType type)
        {
            lock (s_clothing)
                return s_clothing.Values.Where(d => d.ClothingType == type).Select(d => (d.Id, new ClothingAsset(d))).ToList();
        }
    }
}
