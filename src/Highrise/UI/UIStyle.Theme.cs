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
            public readonly UnityEngine.Color color;

            public Swatch(UnityEngine.Color color)
            {
                this.color = color;
            }
        }

        /// <summary>Colours by name; every name (both transparent colours included) reads as clear.</summary>
        public sealed class Theme
        {
            public Swatch this[string name] => new Swatch(UnityEngine.Color.clear);

            /// <summary>The colour of the name, boxed.</summary>
            public object TryGetValue(string name) => this[name].color;
        }
    }
}
