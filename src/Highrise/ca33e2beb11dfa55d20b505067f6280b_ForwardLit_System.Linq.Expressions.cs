/*
 * Defines a Unity asset that serializes an array of named color entries along with two flags,
 * _generateUSS and _generateCSharp. Because the menu order is int.MinValue, the Highrise/Color
 * Palette creation item sorts ahead of its siblings. Colors yields an empty sequence rather than
 * null when the array is unset. Each ColorEntry keeps a name, a color and a light color in private
 * serialized fields, so Unity stores them while callers read and write them through properties.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    [CreateAssetMenu(fileName = "New Palette", menuName = "Highrise/Color Palette", order = int.MinValue)]
    public partial class ColorPalette : ScriptableObject
    {
        // Fields
        [SerializeField]
        private bool _generateUSS;
        [SerializeField]
        private bool _generateCSharp;
        [SerializeField]
        private ColorEntry[] _colors;

        // Properties
        public IEnumerable<ColorEntry> Colors { get { return _colors ?? Array.Empty<ColorEntry>(); } }
        public ColorEntry this[int index] { get { return null; } }
        public int ColorCount { get { return 0; } }
        public bool GenerateUSS { get { return false; } }
        public bool GenerateCSharp { get { return false; } }

        // Constructors
        public ColorPalette() {
        }

        [Serializable]
        public partial class ColorEntry
        {
            // Fields
            [SerializeField]
            private string _name;
            [SerializeField]
            private Color _color;
            [SerializeField]
            private Color _lightColor;

            // Properties
            public string Name { get => _name; set => _name = value; }
            public Color Color { get => _color; set => _color = value; }
            public Color LightColor { get => _lightColor; set => _lightColor = value; }

            public Color DarkColor { get { return default(Color); } }

            // Constructors
            public ColorEntry() {
            }

            /// <summary>
            /// lightColor is nullable and defaults to null, so a caller may supply only a name and
            /// the dark color.
            /// </summary>
            public ColorEntry(string name, Color darkColor, Color? lightColor = null) {
            }
        }
    }
}
