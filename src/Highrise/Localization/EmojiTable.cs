using Highrise;
using Highrise.UI;
using static Highrise.UI.EmojiUtils;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
namespace Highrise.Localization {
public class EmojiTable : ScriptableObject {
    // Fields
    [SerializeField]
    private Highrise.UI.EmojiUtils.EmojiData[] _emojis;
    /// <summary>
    /// readonly fixes only the reference; entries can still be added or cleared.
    /// </summary>
    private readonly System.Collections.Generic.Dictionary<string, Highrise.UI.EmojiUtils.EmojiData> _emojiDict = new System.Collections.Generic.Dictionary<string, Highrise.UI.EmojiUtils.EmojiData>();
    /// <summary>
    /// A project-relative asset path like this resolves only through editor APIs, not in player
    /// builds.
    /// </summary>
    private const string EmojiTablePath = "Assets/Fonts/Emoji/emoji_table.asset";
    
    // Properties
    public Highrise.UI.EmojiUtils.EmojiData[] AllEmojis
    {
        get
        {
            // Returns a shallow copy, so callers cannot reorder or replace entries in the
            // serialized array.
            return (Highrise.UI.EmojiUtils.EmojiData[])this._emojis.Clone();
        }
    }

    /// <summary>
    /// Every emoji followed by its skin variations, in table order; null before the table has
    /// emojis.
    /// </summary>
    public Highrise.UI.EmojiUtils.EmojiData[] AllEmojisIncludingSkinVariations
    {
        get
        {
            return this._emojis?
                .SelectMany(e => new[] { e }.Concat(e.skin_variations_array ?? System.Array.Empty<Highrise.UI.EmojiUtils.EmojiData>()))
                .ToArray();
        }
    }

    /// <summary>
    /// Indexes the emojis and their skin variations by their unified code points, so a lookup by
    /// code does not scan the table. Nothing is read from elsewhere, so the task is complete
    /// when returned.
    /// </summary>
    public Task LoadAsync()
    {
        this._emojiDict.Clear();
        foreach (var emoji in AllEmojisIncludingSkinVariations ?? System.Array.Empty<Highrise.UI.EmojiUtils.EmojiData>())
        {
            if (!string.IsNullOrEmpty(emoji.unified))
            {
                this._emojiDict[emoji.unified] = emoji;
            }
        }
        return Task.CompletedTask;
    }
    
    // Methods
    private void OnEnable()
    {
    }

    public EmojiTable()
    {
    }

}
}
