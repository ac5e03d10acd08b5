using System;
using UnityEngine;

namespace Highrise.Characters
{
    // The palette as a texture: one pixel a column, one row of pixels a palette row, built from
    // the serialized colors; the rarity variants are copies rebuilt more vibrant and/or lighter.
    public partial class CharacterPalette : IDisposable
    {
        private const float VibrantSaturation = 1.25f;
        private const float LightAmount = 0.25f;

        [NonSerialized] private Texture2D _texture;

        /// <summary>The palette's texture, built on first use.</summary>
        public Texture2D Texture
        {
            get
            {
                if (_texture == null)
                    Rebuild();
                return _texture;
            }
        }

        /// <summary>
        /// Writes the colors into the texture (row r, column c at pixel (c, r)); vibrant raises
        /// the saturation by a quarter, light moves each color a quarter of the way to white.
        /// </summary>
        public void Rebuild(bool vibrant = false, bool light = false)
        {
            var columns = Math.Max(1, _cols?.Length ?? 0);
            var rows = Math.Max(1, _rows?.Length ?? 0);

            if (_texture == null || _texture.width != columns || _texture.height != rows)
            {
                if (_texture != null)
                    Destroy(_texture);
                _texture = new Texture2D(columns, rows) { name = name, filterMode = FilterMode.Point };
            }

            for (var y = 0; y < rows; y++)
            {
                for (var x = 0; x < columns; x++)
                {
                    var index = y * columns + x;
                    var color = _colors != null && index < _colors.Length ? _colors[index] : Color.clear;

                    if (vibrant)
                    {
                        Color.RGBToHSV(color, out var h, out var s, out var v);
                        var a = color.a;
                        color = Color.HSVToRGB(h, Mathf.Clamp01(s * VibrantSaturation), v);
                        color.a = a;
                    }

                    if (light)
                    {
                        var a = color.a;
                        color = Color.Lerp(color, Color.white, LightAmount);
                        color.a = a;
                    }

                    _texture.SetPixel(x, y, color);
                }
            }

            _texture.Apply();
        }

        /// <summary>A new palette with the same rows, columns and a copy of the colors.</summary>
        public CharacterPalette Clone()
        {
            var clone = CreateInstance<CharacterPalette>();
            clone.name = name;
            clone._rows = _rows;
            clone._cols = _cols;
            clone._colors = (Color[])_colors?.Clone();
            clone._displayColumn = _displayColumn;
            clone._primaryRowId = _primaryRowId;
            clone._version = _version;
            return clone;
        }

        /// <summary>Releases the texture.</summary>
        public void Dispose()
        {
            if (_texture != null)
                Destroy(_texture);
            _texture = null;
        }
    }
}
