using UnityEngine;

namespace Highrise
{
    public partial class ClothingPaletteMap
    {
        /// <summary>
        /// A character slot's colour in the map and where it sits in the palette image: one
        /// pixel per slot, in slot order, on the first row. False for no slot or one the map
        /// leaves to the clothing's own colours.
        /// </summary>
        public bool TryGetSlotRect(CharacterSlot slot, out ColorId color, out RectInt rect)
        {
            int index = (int)slot;
            if (slot == CharacterSlot.None || index >= _colors.Length || _colors[index].Raw == ColorId.Default.Raw)
            {
                color = ColorId.Default;
                rect = default;
                return false;
            }

            color = _colors[index];
            rect = new RectInt(index, 0, 1, 1);
            return true;
        }
    }
}
