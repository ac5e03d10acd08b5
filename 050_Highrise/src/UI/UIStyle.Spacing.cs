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
        }
    }
}
