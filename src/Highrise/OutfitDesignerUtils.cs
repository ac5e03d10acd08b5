/*
 * Turns the names of outfit-filter enum values into display labels: each typed wrapper passes the
 * value's name to Stylized, which splits it into words, lowercases them and capitalizes each word.
 */
using System.Text.RegularExpressions;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The outfit filters' type names as pickers show them: words spaced, each capitalized.
    /// </summary>
    public static class OutfitDesignerUtils
    {
        /// <summary>
        /// All five wrappers depend only on the enum value's name, so renaming a value changes its
        /// label.
        /// </summary>
        public static string ExtraTypeToStylizedSpacedString(OutfitDesignerFilter.ExtraType type) => Stylized(type.ToString());
        public static string AccessoryTypeToStylizedSpacedString(OutfitDesignerFilter.AccessoryType type) => Stylized(type.ToString());
        public static string ShoeTypeToStylizedSpacedString(OutfitDesignerFilter.ShoeType type) => Stylized(type.ToString());
        public static string BottomTypeToStylizedSpacedString(OutfitDesignerFilter.BottomType type) => Stylized(type.ToString());
        public static string EyebrowTypeToStylizedSpacedString(OutfitDesignerFilter.EyebrowType type) => Stylized(type.ToString());

        /// <summary>"FaceHair" and "FACE_HAIR" both give "Face Hair".</summary>
        public static string Stylized(string name)
        {
            // Splitting must come before lowercasing, which would erase the case boundaries;
            // "FaceHair" gains a space between "e" and "H" and becomes "face hair".
            var words = Regex.Replace(name.Replace('_', ' '), "(?<=[a-z])(?=[A-Z])", " ").ToLowerInvariant();
            // Only a lowercase letter starting a word is raised, so "face hair" becomes "Face
            // Hair".
            return Regex.Replace(words, @"\b[a-z]", m => m.Value.ToUpperInvariant());
        }
    }
}
