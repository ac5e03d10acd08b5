/*
 * Holds the enums that filter and sort item lists, along with extension methods. These turn a
 * colour choice into a tag, a display colour or the list of pickable colours, and convert between
 * the full and the two-value sort orders. Every method is a plain switch or comparison with no
 * shared state.
 */
using System;
using fbs.item;
using UnityEngine;

namespace Highrise
{
    public static class FilterTypes
    {
        /// <summary>
        /// AllValues is evaluated again on each enumeration, calling Enum.GetValues anew. It yields
        /// values in ascending numeric order: Red through Grey, then Ambers through Colorful.
        /// </summary>
        public static class ColorTypeExt
        {
            /// <summary>The colours a filter may pick: all but All and None.</summary>
            public static System.Collections.Generic.IEnumerable<ColorType> AllValues =>
                System.Linq.Enumerable.Where((ColorType[])Enum.GetValues(typeof(ColorType)), color => color != ColorType.All && color != ColorType.None);
        }

        /// <summary>
        /// All is 0, so a default or unset OwnershipType means no ownership filter.
        /// </summary>
        public enum OwnershipType
        {
            All = 0,
            Owned = 1,
            NotOwned = 2
        }

        public enum SortType
        {
            LastUsed = 0,
            LastAcquired = 1,
            Rarity = 2,
            Type = 3,
            OldestFirst = 4,
            Alphabetical = 5,
            ReverseAlphabetical = 6,
            ClothingTypeAZ = 7
        }

        /// <summary>
        /// A two-value sort order; ToSortType and ToOotdSortType at the end convert between it and
        /// SortType.
        /// </summary>
        public enum SortTypeOotd
        {
            Type = 0,
            Rarity = 1
        }

        /// <summary>
        /// All is 0, so default(ColorType) is All. Only Red to Grey (1 to 11) get a tag and a
        /// colour below; the rest fall through to null or grey.
        /// </summary>
        public enum ColorType
        {
            All = 0,
            Red = 1,
            Orange = 2,
            Yellow = 3,
            Green = 4,
            Blue = 5,
            Purple = 6,
            Pink = 7,
            Brown = 8,
            Black = 9,
            White = 10,
            Grey = 11,
            None = 12, // no colour: the picker's exclusive "none" choice, beside All
            Ambers = 13,
            GreyBlue = 14,
            BlueGreen = 15,
            Cyan = 16,
            Beige = 17,
            DarkBrowns = 18,
            Lavender = 19,
            Aqua = 20,
            Olives = 21,
            Rainbow = 22,
            Platinum = 23,
            Gold = 24,
            Steel = 25,
            Copper = 26,
            Colorful = 27
        }

        /// <summary>
        /// Maps the eleven basic colours to their tag, with Grey going to the tag spelled Gray.
        /// All, None and 13 to 27 give null, so callers must handle a missing tag.
        /// </summary>
        public static ColorTag? ToColorTag(this ColorType color)
        {
            switch (color) {
                case ColorType.Black:   return ColorTag.Black;
                case ColorType.Blue:    return ColorTag.Blue;
                case ColorType.Brown:   return ColorTag.Brown;
                case ColorType.Green:   return ColorTag.Green;
                case ColorType.Grey:    return ColorTag.Gray;
                case ColorType.Orange:  return ColorTag.Orange;
                case ColorType.Pink:    return ColorTag.Pink;
                case ColorType.Purple:  return ColorTag.Purple;
                case ColorType.Red:     return ColorTag.Red;
                case ColorType.White:   return ColorTag.White;
                case ColorType.Yellow:  return ColorTag.Yellow;
            }
            return null;
        }

        /// <summary>
        /// The same eleven colours as ToColorTag get a fixed RGB value with full alpha. Any other
        /// value, including All and None, gets Unity's Color.gray.
        /// </summary>
        public static Color ToColor(this ColorType color)
        {
            switch (color) {
                case ColorType.Black:   return new Color(61f / 255f, 54f / 255f, 57f / 255f, 1); // #3D3639
                case ColorType.Blue:    return new Color(29f / 255f, 187 / 255f, 216f / 255f, 1); // #1DBBD8
                case ColorType.Brown:   return new Color(107f / 255f, 80f / 255f, 66f / 255f, 1); // #6B5042
                case ColorType.Green:   return new Color(158f / 255f, 181f / 255f, 42f / 255f, 1); // #9EB52A
                case ColorType.Grey:    return new Color(160f / 255f, 164f / 255f, 173f / 255f, 1); // #A0A4AD
                case ColorType.Orange:  return new Color(249f / 255f, 123f / 255f, 42f / 255f, 1); // #F97B2A
                case ColorType.Pink:    return new Color(251f / 255f, 28f / 255f, 189f / 255f, 1); // #FB1CBD
                case ColorType.Purple:  return new Color(155f / 255f, 96f / 255f, 252f / 255f, 1); // #9B60FC
                case ColorType.Red:     return new Color(233f / 255f, 22f / 255f, 17f / 255f, 1); // #E91611
                case ColorType.White:   return new Color(172f / 255f, 179f / 255f, 196f / 255f, 1); // #ACB3C4
                case ColorType.Yellow:  return new Color(255f / 255f, 203f / 255f, 42f / 255f, 1); // #FFCB2A
            }
            return Color.gray;
        }
        
        /// <summary>
        /// Only Type maps to Type, and every other value becomes Rarity. For example, LastUsed goes
        /// to Rarity in ToOotdSortType and comes back as Rarity, not LastUsed.
        /// </summary>
        public static SortType ToSortType(this SortTypeOotd ootdType) => ootdType == SortTypeOotd.Type ? SortType.Type : SortType.Rarity;
        public static SortTypeOotd ToOotdSortType(this SortType sortType) => sortType == SortType.Type ? SortTypeOotd.Type : SortTypeOotd.Rarity;
    }
}
