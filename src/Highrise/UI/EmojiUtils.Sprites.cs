using System.Collections.Generic;
using Highrise.Localization;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The sprites of the emoji that the loaded emoji table knows, by short name.
    /// </summary>
    public partial class EmojiUtils
    {
        private static EmojiTable s_table;
        private static readonly Dictionary<string, EmojiData> s_emojiByName = new Dictionary<string, EmojiData>();
        private static readonly Dictionary<string, Sprite> s_sprites = new Dictionary<string, Sprite>();

        /// <summary>
        /// The emoji table whose emoji (and skin variations) have sprites; set when it loads.
        /// </summary>
        public static EmojiTable Table
        {
            get => s_table;
            set
            {
                s_table = value;
                s_emojiByName.Clear();
                s_sprites.Clear();
                var emojis = value == null ? null : value.AllEmojisIncludingSkinVariations ?? value.AllEmojis;
                if (emojis == null)
                {
                    return;
                }

                foreach (var emoji in emojis)
                {
                    if (!string.IsNullOrEmpty(emoji.short_name))
                    {
                        s_emojiByName[emoji.short_name] = emoji;
                    }
                }
            }
        }

        /// <summary>
        /// The sprite of the emoji named name (with or without its colons), from the sprites
        /// under Resources/Emoji; null for a name the table does not know.
        /// </summary>
        public static Sprite GetSpriteForEmoji(string name)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                return null;
            }

            var shortName = name.Trim().Trim(':');
            if (!s_emojiByName.ContainsKey(shortName))
            {
                return null;
            }

            if (!s_sprites.TryGetValue(shortName, out var sprite))
            {
                sprite = Resources.Load<Sprite>($"Emoji/{shortName}");
                s_sprites[shortName] = sprite;
            }

            return sprite;
        }
    }
}
