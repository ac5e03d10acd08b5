namespace Highrise.UI
{
    public static partial class UIStyle
    {
        public static partial class Spacing
        {
            /// <summary>
            /// 40 steps of the 4-pixel grid.
            /// </summary>
            public const float PT40 = 160f;

            public const float PT6 = 24f;
            public const float PT8 = 32f;
            public const float PT14 = 56f;
            public const float PT16 = 64f;
            public const float PT18 = 72f;
            public const float PT44 = 176f;
            public const float PT56 = 224f;
        }

        /// <summary>Sizes of the interface's parts, in pixels.</summary>
        public static class Dimens
        {
            /// <summary>The height of a menu bar.</summary>
            public const float MenuSize = 56f;
        }
    }
}
