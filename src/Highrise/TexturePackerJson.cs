/*
 * Reads texture-packer JSON atlas descriptions out of a zip archive and turns each frame into a
 * TexturePackerSprite. GetTexturePackerJson finds the atlas entry and parses it with Json.NET. It
 * builds one TexturePackerJsonFrame per frame from either the hash or the array layout, then
 * stamps each frame with the atlas scale. Convert maps a frame's rects, sizes and pivot onto a
 * sprite, filling in defaults for absent fields.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// One frame of a texture-packer JSON atlas description (its "frames" hash or array).
    /// </summary>
    public class TexturePackerJsonFrame
    {
        public class JsonRect
        {
            [JsonProperty("x")] public float X;
            [JsonProperty("y")] public float Y;
            [JsonProperty("w")] public float W;
            [JsonProperty("h")] public float H;
        }

        public class JsonSize
        {
            [JsonProperty("w")] public float W;
            [JsonProperty("h")] public float H;
        }

        public class JsonPoint
        {
            [JsonProperty("x")] public float X;
            [JsonProperty("y")] public float Y;
        }

        [JsonProperty("filename")] public string Filename;
        [JsonProperty("frame")] public JsonRect Frame = new JsonRect();
        [JsonProperty("rotated")] public bool Rotated;
        [JsonProperty("trimmed")] public bool Trimmed;
        [JsonProperty("spriteSourceSize")] public JsonRect SpriteSourceSize;
        [JsonProperty("sourceSize")] public JsonSize SourceSize;
        [JsonProperty("pivot")] public JsonPoint Pivot;
        /// <summary>
        /// Not read from the frame's own JSON; GetTexturePackerJson copies the atlas-wide meta
        /// scale onto every frame, and otherwise it stays 1.
        /// </summary>
        [JsonIgnore] public float Scale = 1f;

        /// <summary>
        /// The sprite the frame describes, named by its file name without the extension; a frame
        /// without a pivot is pivoted on its centre.
        /// </summary>
        public TexturePackerSprite Convert()
        {
            var frame = new Rect(Frame.X, Frame.Y, Frame.W, Frame.H);
            // Without spriteSourceSize the frame counts as untrimmed: a 32x16 frame gives a source
            // rect of (0, 0, 32, 16), and SourceSize likewise falls back to the frame size.
            var source = SpriteSourceSize != null ? new Rect(SpriteSourceSize.X, SpriteSourceSize.Y, SpriteSourceSize.W, SpriteSourceSize.H) : new Rect(0, 0, Frame.W, Frame.H);
            return new TexturePackerSprite
            {
                Name = Path.GetFileNameWithoutExtension(Filename ?? string.Empty),
                Frame = frame,
                SourceColorRect = source,
                SourceSize = SourceSize != null ? new Vector2(SourceSize.W, SourceSize.H) : frame.size,
                SourceScale = Scale,
                Offset = frame.position,
                Size = frame.size,
                Pivot = Pivot != null ? new Vector2(Pivot.X, Pivot.Y) : new Vector2(0.5f, 0.5f),
            };
        }
    }

    public static class TexturePackerJsonExtensions
    {
        /// <summary>
        /// The frames of the texture-packer JSON atlas description in the archive (its JSON entry
        /// other than furni.json); none when it has no such entry.
        /// </summary>
        public static IEnumerable<TexturePackerJsonFrame> GetTexturePackerJson(this ZipArchive archive)
        {
            foreach (var entry in archive.Entries)
            {
                // Any .json entry except furni.json is taken as the atlas description; names
                // compare case-insensitively, so Furni.JSON is skipped too.
                if (!entry.Name.EndsWith(".json", StringComparison.OrdinalIgnoreCase) || entry.Name.Equals("furni.json", StringComparison.OrdinalIgnoreCase))
                    continue;

                var root = JObject.Parse(System.Text.Encoding.UTF8.GetString(entry.ExtractContent()));
                var scaleText = (string)root["meta"]?["scale"];
                // A missing or unparsable meta.scale counts as 1; the invariant culture makes
                // "0.5" parse the same under every device locale.
                float scale = float.TryParse(scaleText, NumberStyles.Float, CultureInfo.InvariantCulture, out var s) ? s : 1f;
                var frames = new List<TexturePackerJsonFrame>();
                if (root["frames"] is JObject hash)
                {
                    foreach (var property in hash.Properties())
                    {
                        var frame = property.Value.ToObject<TexturePackerJsonFrame>();
                        // In the hash layout the key is the file name, used only when the frame
                        // object has no filename of its own.
                        frame.Filename ??= property.Name;
                        frames.Add(frame);
                    }
                }
                else if (root["frames"] is JArray array)
                {
                    foreach (var item in array)
                        frames.Add(item.ToObject<TexturePackerJsonFrame>());
                }

                foreach (var frame in frames)
                    frame.Scale = scale;
                // Returns from the first qualifying entry even when it has neither frames layout,
                // giving an empty list; later JSON entries are never read.
                return frames;
            }

            return Array.Empty<TexturePackerJsonFrame>();
        }
    }
}
