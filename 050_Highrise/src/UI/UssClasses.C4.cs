namespace Highrise.UI
{
    public static partial class UssClasses
    {
        /// <summary>
        /// Text colour classes of labels (also used to tint icons that sit beside a label).
        /// </summary>
        public static class Label
        {
            public static class TextColorBlue
            {
                public const string Construct = "text-color-blue";
            }

            public static class TextColorGrey
            {
                public const string Construct = "text-color-grey";
            }
        }
    }
}
