namespace Highrise.UI
{
    public partial class UIView
    {
        public static partial class Styles
        {
            /// <summary>
            /// One rem in pixels: the root font size the style sheets' rem lengths are measured in.
            /// </summary>
            public const float Rem = 16f;
        }
    }
}
