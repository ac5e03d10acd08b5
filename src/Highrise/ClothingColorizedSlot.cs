using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// A slot whose art is recoloured: it keeps the palette maps it is drawn with and whether its
    /// colours are drawn vibrant.
    /// </summary>
    public class ClothingColorizedSlot : ClothingSlot
    {
        private readonly List<ClothingPaletteMap> _paletteMaps = new();

        public ClothingColorizedSlot(uint id, string name, string slotName, CharacterSide side, RectInt bounds, UnsafeSpan<byte> data = default)
            : base(id, name, slotName, side, bounds, data)
        {
        }

        public IReadOnlyList<ClothingPaletteMap> PaletteMaps => _paletteMaps;

        public bool IsVibrant { get; private set; }

        public void AddPaletteMap(ClothingPaletteMap map)
        {
            if (map != null && !_paletteMaps.Contains(map))
                _paletteMaps.Add(map);
        }

        public void SetVibrancy(bool vibrant) => IsVibrant = vibrant;

        public override ClothingSlot Duplicate()
        {
            var copy = new ClothingColorizedSlot(Id, Name, SlotName, Side, Bounds, Data) { IsVibrant = IsVibrant };
            copy._paletteMaps.AddRange(_paletteMaps);
            return copy;
        }
    }
}
