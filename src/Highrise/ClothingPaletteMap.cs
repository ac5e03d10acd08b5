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
        readonly CharacterSkeleton _skeleton;

        public ClothingPaletteMap()
        {
            _colors = Array.Empty<ColorId>();
        }

        /// <summary>A map of the skeleton's clothing, whose palettes it finds through the skeleton.</summary>
        public ClothingPaletteMap(CharacterSkeleton skeleton) : this()
        {
            _skeleton = skeleton;
        }

        /// <summary>The skeleton's palette of the clothing type; null without a skeleton or palette.</summary>
        public Highrise.Characters.CharacterPalette GetPaletteForClothingType(fbs.clothing.ClothingType type) =>
            _skeleton != null && _skeleton.TryGetPalette(type, out var palette) ? palette : null;

        /// <summary>
        /// The colour at index of a palette (a palette id is the clothing type of the skeleton's
        /// palette); null when there is no such palette.
        /// </summary>
        public ColorReferenceRow GetColorReferenceRow(int paletteId, int colorIndex)
        {
            var palette = GetPaletteForClothingType((fbs.clothing.ClothingType)paletteId);
            return palette == null ? null : new ColorReferenceRow(palette.GetRowByIndex(colorIndex).Id);
        }

        /// <summary>The colour of the first of the skeleton's palettes that holds it; null when none does.</summary>
        public ColorReferenceRow GetColorReferenceRow(ColorId colorId)
        {
            var palettes = _skeleton?.Palettes ?? Enumerable.Empty<CharacterSkeleton.Palette>();
            return palettes.Any(p => p?.Asset != null && p.Asset.HasRow(colorId)) ? new ColorReferenceRow(colorId) : null;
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
