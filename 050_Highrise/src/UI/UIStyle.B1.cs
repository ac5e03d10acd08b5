using System.Collections.Generic;
using UnityEngine;

namespace Highrise.UI
{
    public static partial class UIStyle
    {
        /// <summary>Names of the colours views set in code.</summary>
        public const string Transparent = "transparent";
        public const string PanelTransparent = "panel-transparent";

        /// <summary>The design values views read in code now: its colours by name.</summary>
        public static Theme Current { get; } = new Theme();

        /// <summary>One colour of the theme.</summary>
        public readonly struct Swatch
        {
            public readonly Color color;

            public Swatch(Color color)
            {
                this.color = color;
            }
        }

        /// <summary>Colours by name; a name it does not hold reads as clear.</summary>
        public sealed class Theme
        {
            // Both transparent colours are fully clear until the theme is given others.
            private readonly Dictionary<string, Swatch> _swatches = new Dictionary<string, Swatch>
            {
                { Transparent, new Swatch(Color.clear) },
                { PanelTransparent, new Swatch(Color.clear) },
            };

            public Swatch this[string name]
            {
                get => _swatches.TryGetValue(name, out var swatch) ? swatch : new Swatch(Color.clear);
                set => _swatches[name] = value;
            }
        }
    }
}
