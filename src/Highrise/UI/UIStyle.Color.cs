namespace Highrise.UI
{
    public static partial class UIStyle
    {
        /// <summary>
        /// The design's named colours that views set in code.
        /// </summary>
        public static class Color
        {
            /// <summary>White at half alpha.</summary>
            public static readonly UnityEngine.Color White50 = new UnityEngine.Color(1f, 1f, 1f, 0.5f);

            public static readonly UnityEngine.Color Red = new UnityEngine.Color(0.93f, 0.27f, 0.27f);

            public static readonly UnityEngine.Color Blue = new UnityEngine.Color(0.25f, 0.5f, 0.95f);

            public static readonly UnityEngine.Color CaltaNiaWhite = UnityEngine.Color.white;

            public static readonly UnityEngine.Color CaltaNiaBlack = UnityEngine.Color.black;

            /// <summary>Black at half alpha.</summary>
            public static readonly UnityEngine.Color CaltaNiaBlackTransparent = new UnityEngine.Color(0f, 0f, 0f, 0.5f);

            /// <summary>The background of a view's containers (near black).</summary>
            public static readonly UnityEngine.Color ContainerBackground = new UnityEngine.Color(0.07f, 0.07f, 0.08f);

            /// <summary>
            /// The colour with the given alpha (0 clear, 1 opaque).
            /// </summary>
            public static UnityEngine.Color Opacity(UnityEngine.Color color, float opacity)
            {
                color.a = opacity;
                return color;
            }
        }
    }
}
