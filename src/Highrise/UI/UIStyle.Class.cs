namespace Highrise.UI
{
    public static partial class UIStyle
    {
        /// <summary>The style classes that tint a button in the design's colours.</summary>
        public static class Class
        {
            public const string Red = "red";
            public const string Blue = "blue";
        }
    }
}
