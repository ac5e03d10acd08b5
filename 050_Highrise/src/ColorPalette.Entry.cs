using UnityEngine;

namespace Highrise
{
    public partial class ColorPalette
    {
        public partial class ColorEntry
        {
            /// <summary>The entry's id: its colour as an RGB hex code (e.g. "FF0000").</summary>
            public string Id => ColorUtility.ToHtmlStringRGB(Color);
        }
    }
}
