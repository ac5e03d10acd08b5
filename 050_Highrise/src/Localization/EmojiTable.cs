using Highrise;
using Highrise.UI;
using static Highrise.UI.EmojiUtils;
using System.Collections.Generic;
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

    public Highrise.UI.EmojiUtils.EmojiData[] AllEmojisIncludingSkinVariations
    {
        get
        {
            return null;
        }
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
