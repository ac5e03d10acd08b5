using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    // A clothing asset as the image loader colours and places it: its slots by index and the
    // first slot of each body part, and the palette a palette map makes active.
    public partial class ClothingAsset
    {
        /// <summary>The asset's slots by their index in Slots.</summary>
        public IReadOnlyDictionary<int, ClothingSlot> AssetSlotMap
        {
            get
            {
                var map = new Dictionary<int, ClothingSlot>();
                var slots = Slots;
                for (var i = 0; i < slots.Count; i++)
                    map[i] = slots[i];
                return map;
            }
        }

        /// <summary>The index in Slots of the first slot of each body part type.</summary>
        public IReadOnlyDictionary<ClothingPartType, int> AssetSlotTypeMap
        {
            get
            {
                var map = new Dictionary<ClothingPartType, int>();
                var slots = Slots;
                for (var i = 0; i < slots.Count; i++)
                {
                    if (slots[i] != null && !map.ContainsKey(slots[i].Type))
                        map[slots[i].Type] = i;
                }
                return map;
            }
        }

        /// <summary>
        /// The palette active for this asset: one property per palette the asset has (named by its
        /// clothing type, in order), or none when the asset is not drawn with its palette.
        /// </summary>
        public ClothingPalette GetActivePalette(ClothingPaletteMap paletteMap, bool isPalette)
        {
            if (!isPalette || _palettes == null)
                return new ClothingPalette(Array.Empty<ClothingPalette.Property>());
            return new ClothingPalette(_palettes
                .Select((type, index) => new ClothingPalette.Property(type.ToString(), index, Array.Empty<ClothingPalette.StateValue>()))
                .ToArray());
        }
    }

    /// <summary>A body asset: it lists the descriptors it draws the body of.</summary>
    public class ClothingBody : ClothingAsset
    {
        /// <summary>Ids of the descriptors the body stands for (its own).</summary>
        public IReadOnlySet<string> Descriptors => DescriptorId != null ? new HashSet<string> { DescriptorId } : new HashSet<string>();
    }

    /// <summary>A palette as colour states: each property (a palette slot) and its state colours.</summary>
    public class ClothingPalette
    {
        public IReadOnlyList<Property> Properties { get; }

        /// <summary>
        /// A clothing type the palette holds a property for takes its colours from it (Local);
        /// any other from the server's.
        /// </summary>
        public CharacterSkeleton.PaletteSourceItem GetPaletteSourceItem(fbs.clothing.ClothingType type) =>
            Properties.Any(p => p.Name == type.ToString()) ? CharacterSkeleton.PaletteSourceItem.Local : CharacterSkeleton.PaletteSourceItem.Server;

        public ClothingPalette(IReadOnlyList<Property> properties) => Properties = properties ?? Array.Empty<Property>();

        /// <summary>A palette slot: its name, its index in a palette map and its state colours.</summary>
        public class Property
        {
            public string Name { get; }
            public int Index { get; }
            public IReadOnlyList<StateValue> StateValues { get; }

            public Property(string name, int index, IReadOnlyList<StateValue> stateValues)
            {
                Name = name;
                Index = index;
                StateValues = stateValues ?? Array.Empty<StateValue>();
            }
        }

        /// <summary>A state's colour, and whether the wearer's colour choice replaces it.</summary>
        public class StateValue
        {
            public bool CustomizeColor { get; }
            public UnityEngine.Color Color { get; }

            public StateValue(bool customizeColor, UnityEngine.Color color)
            {
                CustomizeColor = customizeColor;
                Color = color;
            }
        }
    }

    public partial class ClothingPaletteMap
    {
        /// <summary>The colour the map sets for a palette property's slot (its raw value); 0 when unset.</summary>
        public int GetStateValue(ClothingPalette.Property property)
        {
            if (property == null || property.Index < 0 || property.Index >= _colors.Length)
                return 0;
            return _colors[property.Index].Raw;
        }
    }

    /// <summary>Mesh data of the body parts skeletons draw, by target descriptor, part type and slot.</summary>
    public static class CharacterMeshes
    {
        /// <summary>One body part's mesh: its native shape pointer and bytes.</summary>
        public sealed class MeshData
        {
            public nint Ptr { get; }
            private readonly UnsafeSpan<byte> _data;

            public MeshData(nint ptr, UnsafeSpan<byte> data)
            {
                Ptr = ptr;
                _data = data;
            }

            public UnsafeSpan<byte> GetData() => _data;
        }

        private static readonly Dictionary<(string, ClothingPartType, uint), MeshData> s_meshes = new();

        /// <summary>Keeps a body part's mesh data for a descriptor, part type and slot.</summary>
        public static void Register(ClothingDescriptor descriptor, ClothingPartType type, ClothingSlot slot, MeshData data)
        {
            lock (s_meshes)
                s_meshes[(descriptor?.Id, type, slot?.Id ?? 0)] = data;
        }

        /// <summary>The mesh data kept for a descriptor, part type and slot, or null.</summary>
        public static MeshData FindMeshData(ClothingDescriptor descriptor, ClothingPartType type, BodyClothingSlot slot)
        {
            lock (s_meshes)
                return s_meshes.TryGetValue((descriptor?.Id, type, slot?.Id ?? 0), out var data) ? data : null;
        }
    }
}
