using System.Diagnostics.CodeAnalysis;

namespace Highrise.Localization
{
    /// <summary>
    /// Pairs a style database with an entry index; the default value has null Styles.
    /// </summary>
    public struct LocalizedStyle
    {
        /// <summary>
        /// The style database
        /// </summary>
        public StringStyles Styles { get; private set; }

        /// <summary>
        /// The index of the entry in the style database
        /// </summary>
        public int Entry { get; private set; }

        /// <summary>
        /// The index is stored without a range check against styles.
        /// </summary>
        public LocalizedStyle(StringStyles styles, int styleIndex)
        {
            
            Styles = styles;
            Entry = styleIndex;
        }
    }
}
