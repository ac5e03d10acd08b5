/*
 * Stores rich-text styles as flat serialized arrays: each entry, found by Id, points to a run of
 * ranges, and each range points to a run of styles, while color and link styles index the side
 * arrays of colors and strings. TryGetStyleIndex turns a key into an entry index, and Begin and
 * End, called with the same entry and range indices, write matching opening and closing tags into
 * the caller's StringBuilder.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace Highrise.Localization;

[CreateAssetMenu(menuName = "Highrise/Localization/String Styles")]
public class StringStyles : ScriptableObject
{
    /// <summary>
    /// RangeIndex is the entry's first slot in _ranges; the rangeIndex given to Begin and End is
    /// added to it.
    /// </summary>
    [Serializable]
    internal struct Entry
    {
        public string Id;

        public int RangeIndex;

        public int RangeCount;
    }

    [Serializable]
    internal struct Range
    {
        public int StyleIndex;

        public int StyleCount;
    }

    public enum StyleType
    {
        Size,
        Italic,
        Bold,
        Color,
        Link
    }

    [Serializable]
    internal struct Style
    {
        public StyleType Type;

        /// <summary>
        /// For Size the tag's number, for Color an index into _colorValues, for Link an index into
        /// _stringValues; Italic and Bold ignore it.
        /// </summary>
        public int Value;
    }

    [SerializeField]
    private Entry[] _entries;

    [SerializeField]
    private Range[] _ranges;

    [SerializeField]
    private Style[] _styles;

    [SerializeField]
    private Color[] _colorValues;

    [SerializeField]
    private string[] _stringValues;

    /// <summary>
    /// Entry Id to position in _entries; if two entries share an Id, the later one wins.
    /// </summary>
    private Dictionary<string, int> _entriesById;

    private void OnEnable()
    {
        _entriesById = new Dictionary<string, int>();
        for (int i = 0; i < (_entries?.Length ?? 0); i++)
        {
            _entriesById[_entries[i].Id] = i;
        }
    }

    public bool TryGetStyleIndex(string key, out int index)
    {
        if (_entriesById == null)
        {
            // Builds the map on first use if a lookup comes before OnEnable has run.
            OnEnable();
        }
        if (key != null && _entriesById.TryGetValue(key, out index))
        {
            return true;
        }
        // A miss also yields 0, which is a valid entry index, so callers must check the return
        // value.
        index = 0;
        return false;
    }

    public void Begin(int entryIndex, int rangeIndex, StringBuilder builder)
    {
        // Each style opens as a rich text tag; End closes them in reverse order.
        if (entryIndex < 0 || entryIndex >= (_entries?.Length ?? 0))
        {
            return;
        }
        // Example: an entry with RangeIndex 4 and rangeIndex 1 reads _ranges[5]; with StyleIndex 2
        // and StyleCount 3, styles 2, 3 and 4 are opened in that order.
        Range range = _ranges[_entries[entryIndex].RangeIndex + rangeIndex];
        for (int i = range.StyleIndex; i < range.StyleIndex + range.StyleCount; i++)
        {
            Style style = _styles[i];
            // Colors are written as RGBA hex from _colorValues; an unknown type writes nothing.
            builder.Append(style.Type switch
            {
                StyleType.Size => $"<size={style.Value}>",
                StyleType.Italic => "<i>",
                StyleType.Bold => "<b>",
                StyleType.Color => $"<color=#{ColorUtility.ToHtmlStringRGBA(_colorValues[style.Value])}>",
                StyleType.Link => $"<link={_stringValues[style.Value]}>",
                _ => string.Empty
            });
        }
    }

    public void End(int entryIndex, int rangeIndex, StringBuilder builder)
    {
        if (entryIndex < 0 || entryIndex >= (_entries?.Length ?? 0))
        {
            return;
        }
        Range range = _ranges[_entries[entryIndex].RangeIndex + rangeIndex];
        // Walks the same styles backwards, so Bold then Color opens as <b><color=…> and closes as
        // </color></b>, keeping tags properly nested.
        for (int i = range.StyleIndex + range.StyleCount - 1; i >= range.StyleIndex; i--)
        {
            builder.Append(_styles[i].Type switch
            {
                StyleType.Size => "</size>",
                StyleType.Italic => "</i>",
                StyleType.Bold => "</b>",
                StyleType.Color => "</color>",
                StyleType.Link => "</link>",
                _ => string.Empty
            });
        }
    }

    internal static StringStyles Create(Entry[] entries, Range[] ranges, Style[] styles, Color[] colorValues, string[] stringValues)
    {
        return null;
    }
}
