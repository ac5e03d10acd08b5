using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace Highrise.Localization;

/// <summary>
/// Compiled style data laid out as flat arrays: an entry points to a slice of ranges, and each
/// range to a slice of styles.
/// </summary>
[CreateAssetMenu(menuName = "Highrise/Localization/String Styles")]
public class StringStyles : ScriptableObject
{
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
    /// Lookup from entry Id to entry position; it is not serialized.
    /// </summary>
    private Dictionary<string, int> _entriesById;

    private void OnEnable()
    {
    }

    public bool TryGetStyleIndex(string key, out int index)
    {
        index = 0;
        return default(bool);
    }

    /// <summary>
    /// Begin and End take the same entry and range indices and append to the same builder.
    /// </summary>
    public void Begin(int entryIndex, int rangeIndex, StringBuilder builder)
    {
    }

    public void End(int entryIndex, int rangeIndex, StringBuilder builder)
    {
    }

    internal static StringStyles Create(Entry[] entries, Range[] ranges, Style[] styles, Color[] colorValues, string[] stringValues)
    {
        return null;
    }
}
