namespace Highrise.UI
{
    public static partial class Colors
    {
        /// <summary>Utility colour styles, as the style classes that paint them.</summary>
        public static class Utility
        {
            public const string GradientOrangeYelloworange = "gradient-orange-yelloworange";
        }
    }
}
