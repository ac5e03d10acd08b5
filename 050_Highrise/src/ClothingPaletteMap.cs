using System;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// The colours a character's clothing palettes are set to, one ColorId a palette slot;
    /// ColorId.Default where the clothing keeps its own colour.
    /// </summary>
    public partial class ClothingPaletteMap : IDisposable
    {
        ColorId[] _colors;

        public ClothingPaletteMap()
        {
            _colors = Array.Empty<ColorId>();
        }

        /// <summary>
        /// No slot has a colour of its own.
        /// </summary>
        public bool IsDefault => _colors.All(c => c.Raw == ColorId.Default.Raw);

        /// <summary>
        /// Takes over every colour the other map sets; slots it leaves at default keep theirs.
        /// </summary>
        public void Merge(ClothingPaletteMap map)
        {
            if (map == null)
                return;
            if (map._colors.Length > _colors.Length)
                Array.Resize(ref _colors, map._colors.Length);
            for (int i = 0; i < map._colors.Length; i++)
            {
                if (map._colors[i].Raw != ColorId.Default.Raw)
                    _colors[i] = map._colors[i];
            }
        }

        /// <summary>
        /// Drops every colour: the map is back to the clothing's own colours.
        /// </summary>
        public void Dispose()
        {
            _colors = Array.Empty<ColorId>();
        }

        /// <summary>
        /// The colours in slot order, as text that two maps share only when they colour alike:
        /// "3,0,-5".
        /// </summary>
        public string GetIdentifier()
        {
            int length = _colors.Length;
            while (length > 0 && _colors[length - 1].Raw == ColorId.Default.Raw)
                length--;
            return string.Join(",", _colors.Take(length).Select(c => c.Raw));
        }
    }
}
