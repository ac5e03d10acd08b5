/*
 * Turns an fbs clothing descriptor into plain managed objects: the names of hidden skin parts, the
 * item's color data, and the front and back skin attachments. The outer constructor reads each fbs
 * vector by length and index into an array. It passes the color table to ItemColor, which builds
 * its dependency, palette and extended-palette arrays the same way. Extended palette entries are
 * hex strings, which ParseHexColorString turns into Color32 values.
 */
using System;
using System.Linq;
using Highrise.Client;
using UnityEngine;
using fbs.clothing;
using fbs.geometry;
using fbs.item;

namespace Highrise
{
    public class LegacyClothingRenderData
    {
        public class SkinAttachment
        {
            public string BoneName { get; }
            public string SlotName { get; }
            public string Attachment { get; }
            public string AttachmentName { get; }

            /// <summary>
            /// Copies the four string fields of the fbs attachment in a single tuple assignment.
            /// </summary>
            public SkinAttachment( fbs.clothing.SkinAttachment attachment )
            {
                (BoneName, SlotName, Attachment, AttachmentName) = (attachment.BoneName, attachment.SlotName, attachment.Attachment, attachment.AttachmentName);
            }
        }

        public struct ItemColorPalette
        {
            public Color32[] Colors { get; }

            public ItemColorPalette( fbs.item.ItemColorPalette fbs )
            {
                Colors = null;
            }
        }

        public struct ItemColorDependency
        {
            public int                           SourceColorIndex;
            public int                           TargetColorIndex;
            public fbs.clothing.ClothingType     ClothingType;

            public ItemColorDependency( DependentColors colors )
            {
                SourceColorIndex = 0;
                TargetColorIndex = 0;
                ClothingType     = default;
            }
        }

        public class ItemColor
        {
            public ItemColorDependency[] Dependencies { get; private set; }
            public ItemColorPalette[] Palettes { get; private set; }
            public Color32[] ExtendedPalette { get; private set; }

            /// <summary>
            /// Each array has the same length and order as its fbs vector, so an empty vector gives
            /// an empty array rather than null.
            /// </summary>
            public ItemColor( fbs.item.ItemColor color )
            {
                Dependencies = Enumerable.Range( 0, color.DependenciesLength ).Select( i => new ItemColorDependency( color.Dependencies( i ).Value ) ).ToArray();
                Palettes = Enumerable.Range( 0, color.PalettesLength ).Select( i => new ItemColorPalette( color.Palettes( i ).Value ) ).ToArray();
                // Each hex entry is parsed on its own, so one malformed string makes byte.Parse
                // throw and stops the whole constructor.
                ExtendedPalette = Enumerable.Range( 0, color.ExtendedPaletteLength ).Select( i => ParseHexColorString( color.ExtendedPalette( i ) ) ).ToArray();
            }
        }

        public string[] HiddenSkinParts { get; private set; }
        public ItemColor Color { get; private set; }
        public SkinAttachment[] FrontSkinAttachments { get; private set; }
        public SkinAttachment[] BackSkinAttachments { get; private set; }

        /// <summary>
        /// Color.Value throws InvalidOperationException when the descriptor has no color table,
        /// while each of the three vectors may be empty.
        /// </summary>
        public LegacyClothingRenderData( fbs.clothing.ClothingDescriptor descriptor )
        {
            HiddenSkinParts = Enumerable.Range( 0, descriptor.HiddenSkinPartsLength ).Select( i => descriptor.HiddenSkinParts( i ) ).ToArray();
            Color = new ItemColor( descriptor.Color.Value );
            FrontSkinAttachments = Enumerable.Range( 0, descriptor.FrontSkinAttachmentsLength ).Select( i => new SkinAttachment( descriptor.FrontSkinAttachments( i ).Value ) ).ToArray();
            BackSkinAttachments = Enumerable.Range( 0, descriptor.BackSkinAttachmentsLength ).Select( i => new SkinAttachment( descriptor.BackSkinAttachments( i ).Value ) ).ToArray();
        }

        /// <summary>
        /// Parses an "rrggbb" or "rrggbbaa" string with no prefix. Any other length, including a
        /// "#"-prefixed 7-character string, returns opaque white (255,255,255,255). A non-hex digit
        /// makes byte.Parse throw a FormatException.
        /// </summary>
        static Color32 ParseHexColorString( string hex )
        {
            byte r = 255, g = 255, b = 255, a = 255;
            // A lowercase "ff" alpha is stripped so the rgb case handles it with a left at 255.
            // For example, "1a2b3cff" becomes "1a2b3c", giving (26,43,60,255). An uppercase "FF"
            // stays in the 8-character case and gives the same result.
            if ( hex.Length == 8 && hex.EndsWith( "ff" ) )
            {
                hex = hex.Substring( 0, hex.Length - 2 );
            }

            switch ( hex.Length )
            {
                // For example, "11223380" gives r=17, g=34, b=51, a=128.
                case 8: // rgba
                    a = byte.Parse( hex.Substring( 6, 2 ), System.Globalization.NumberStyles.HexNumber );
                    r = byte.Parse( hex.Substring( 0, 2 ), System.Globalization.NumberStyles.HexNumber );
                    g = byte.Parse( hex.Substring( 2, 2 ), System.Globalization.NumberStyles.HexNumber );
                    b = byte.Parse( hex.Substring( 4, 2 ), System.Globalization.NumberStyles.HexNumber );
                    break;
                case 6: // rgb
                    r = byte.Parse( hex.Substring( 0, 2 ), System.Globalization.NumberStyles.HexNumber );
                    g = byte.Parse( hex.Substring( 2, 2 ), System.Globalization.NumberStyles.HexNumber );
                    b = byte.Parse( hex.Substring( 4, 2 ), System.Globalization.NumberStyles.HexNumber );
                    break;
                default:
                    break;
            }

            return new Color32( r, g, b, a );
        }
    }
}
