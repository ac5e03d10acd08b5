namespace Highrise.UI
{
    public static partial class UssClass
    {
        /// <summary>
        /// USS class names of the theme's looks.
        /// </summary>
        public static class Theme
        {
            /// <summary>The theme's text looks: the rarity strokes, the gradient and the plain text colour.</summary>
            public static class Text
            {
                public const string UncommonStroke = "theme-text--uncommon-stroke";
                public const string RareStroke = "theme-text--rare-stroke";
                public const string SpecialStroke = "theme-text--special-stroke";
                public const string OneOfOneStroke = "theme-text--one-of-one-stroke";
                public const string GradientTextColor = "theme-text--gradient-color";
                public const string TextColor = "theme-text--color";
            }
        }
    }
}
