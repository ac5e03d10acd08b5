using UnityEngine;

namespace Highrise
{
    public partial class ColorPalette
    {
        public partial class ColorEntry
        {
            /// <summary>The entry's id: its colour as an RGB hex code (e.g. "FF0000").</summary>
            public string Id => ColorUtility.ToHtmlStringRGB(Color);

            /// <summary>An entry named by its palette name (e.g. "solid_white"), for callers that pick an entry by name.</summary>
            public static implicit operator ColorEntry(string name) => new ColorEntry { Name = name };
        }
    }
}
