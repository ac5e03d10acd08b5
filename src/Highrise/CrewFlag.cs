using System;
using System.Security.Cryptography;
using System.Text;
using Google.FlatBuffers;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// A crew's flag: an emblem over a patterned background, each with its colour. Colours travel
    /// as HTML colour strings; the pattern colours are the base colour, then the pattern's.
    /// </summary>
    public partial class CrewFlag
    {
        public string Emblem { get; set; }

        public Color EmblemColor { get; set; }

        public int PatternIndex { get; set; }

        /// <summary>The pattern's file name (its index), as the crew flags' pattern files are named.</summary>
        public string Pattern => PatternIndex.ToString();

        public Color PatternColor { get; set; }

        public Color BaseColor { get; set; }

        /// <summary>
        /// Derived from what the flag shows, so flags that look the same share an id (and a cached
        /// image).
        /// </summary>
        public ObjectId Id
        {
            get
            {
                string key = $"CrewFlag-{PatternIndex}-{Emblem}-{ColorUtility.ToHtmlStringRGBA(BaseColor)}-{ColorUtility.ToHtmlStringRGBA(PatternColor)}-{ColorUtility.ToHtmlStringRGBA(EmblemColor)}";
                byte[] hash = SHA256.HashData(Encoding.UTF8.GetBytes(key));
                return ObjectId.Parse(Convert.ToHexString(hash, 0, 12).ToLowerInvariant());
            }
        }

        public CrewFlag()
        {
            EmblemColor = Color.white;
            PatternColor = Color.white;
            BaseColor = Color.white;
        }

        public CrewFlag(fbs.crew.CrewFlag flag) : this()
        {
            Emblem = flag.Emblem;
            PatternIndex = flag.Pattern;
            EmblemColor = ParseColor(flag.EmblemColor, EmblemColor);
            if (flag.PatternColorsLength > 0)
            {
                BaseColor = ParseColor(flag.PatternColors(0), BaseColor);
            }
            if (flag.PatternColorsLength > 1)
            {
                PatternColor = ParseColor(flag.PatternColors(1), PatternColor);
            }
        }

        private static Color ParseColor(string html, Color fallback)
        {
            if (string.IsNullOrEmpty(html))
            {
                return fallback;
            }
            return ColorUtility.TryParseHtmlString(html.StartsWith("#") ? html : "#" + html, out Color color) ? color : fallback;
        }

        public Offset<fbs.crew.CrewFlag> Serialize(FlatBufferBuilder fbb)
        {
            var colors = fbs.crew.CrewFlag.CreatePatternColorsVector(fbb, new[]
            {
                fbb.CreateString("#" + ColorUtility.ToHtmlStringRGBA(BaseColor)),
                fbb.CreateString("#" + ColorUtility.ToHtmlStringRGBA(PatternColor)),
            });
            var emblem = Emblem != null ? fbb.CreateString(Emblem) : default;
            var emblemColor = fbb.CreateString("#" + ColorUtility.ToHtmlStringRGBA(EmblemColor));
            return fbs.crew.CrewFlag.CreateCrewFlag(fbb, PatternIndex, colors, emblem, emblemColor);
        }
    }
}
