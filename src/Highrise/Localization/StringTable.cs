/*
 * Holds compiled localized strings for one language. An entry id maps to an Entry whose Index
 * selects a Range in _strings, and each range is a run of Parts, each being constant text, a style
 * begin or end, or a parameter slot. TryGetEntry finds the entry, building its id map lazily, then
 * Format or FormatPlural assemble the parts in one static StringBuilder shared by all tables,
 * taking rich-text tags from the LocalizedStyle's StringStyles.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using UnityEngine;

namespace Highrise.Localization;

public class StringTable : ScriptableObject
{
    public enum PartType : byte
    {
        Constant,
        BeginStyle,
        EndStyle,
        Param
    }

    [Serializable]
    internal struct Part
    {
        /// <summary>
        /// Decides what Index means: a _constants slot, a range index handed to StringStyles, or a
        /// zero-based parameter slot.
        /// </summary>
        public PartType Type;

        public int Index;
    }

    [Serializable]
    internal struct Range
    {
        public int Index;

        public int Count;
    }

    [Serializable]
    internal struct Entry
    {
        public string Id;

        public int Index;

        /// <summary>
        /// How many consecutive strings from Index hold the plural forms; FormatPlural treats 0 as
        /// 1.
        /// </summary>
        public int Plurals;
    }

    [SerializeField]
    private string[] _constants;

    [SerializeField]
    private Part[] _parts;

    [SerializeField]
    private Range[] _strings;

    [SerializeField]
    private Entry[] _entries;

    [SerializeField]
    private SystemLanguage _systemLanguage;

    [SerializeField]
    private bool _rightToLeft;

    /// <summary>
    /// Entry Id to position in _entries; with duplicate Ids the later entry wins.
    /// </summary>
    private Dictionary<string, int> _entriesById;

    private PluralRules.PluralRuleDelegate _pluralDelegate;

    /// <summary>
    /// Created on the first Format call and reused by every table afterwards.
    /// </summary>
    private static StringBuilder _builder;

    public SystemLanguage SystemLanguage { get => _systemLanguage; }

    public bool IsRTL { get => _rightToLeft; }

    private void OnEnable()
    {
        _entriesById = new Dictionary<string, int>();
        for (int i = 0; i < (_entries?.Length ?? 0); i++)
        {
            _entriesById[_entries[i].Id] = i;
        }
    }

    internal bool TryGetEntry(string id, out Entry entry)
    {
        if (_entriesById == null)
        {
            // Builds the map on first use if lookup happens before OnEnable.
            OnEnable();
        }
        if (id != null && _entriesById.TryGetValue(id, out int position))
        {
            entry = _entries[position];
            return true;
        }
        entry = default(Entry);
        return false;
    }

    private string Format(Range range, LocalizedStyle style, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "", string param6 = "", string param7 = "")
    {
        _builder ??= new StringBuilder();
        // The builder is shared, so it is cleared first; ToString copies the text out before the
        // next call reuses it.
        _builder.Clear();
        for (int i = range.Index; i < range.Index + range.Count; i++)
        {
            Part part = _parts[i];
            switch (part.Type)
            {
                case PartType.Constant:
                    _builder.Append(_constants[part.Index]);
                    break;
                case PartType.BeginStyle:
                    // With no Styles set, begin and end parts write nothing and only the text and
                    // parameters remain; style.Entry picks the style entry and part.Index the
                    // range within it.
                    style.Styles?.Begin(style.Entry, part.Index, _builder);
                    break;
                case PartType.EndStyle:
                    style.Styles?.End(style.Entry, part.Index, _builder);
                    break;
                case PartType.Param:
                    // Param parts count from 0 for the first parameter.
                    _builder.Append(part.Index switch
                    {
                        0 => param1, 1 => param2, 2 => param3, 3 => param4, 4 => param5, 5 => param6, 6 => param7, _ => null
                    });
                    // An index outside 0–6 appends null, which StringBuilder.Append ignores.
                    break;
            }
        }
        return _builder.ToString();
    }

    internal string Format(Entry entry, LocalizedStyle style, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "", string param6 = "", string param7 = "")
    {
        // A non-plural entry uses the single string at its Index.
        return Format(_strings[entry.Index], style, param1, param2, param3, param4, param5, param6, param7);
    }

    internal string FormatPlural(Entry entry, LocalizedStyle style, decimal value, string param2 = "", string param3 = "", string param4 = "", string param5 = "")
    {
        // The entry's plural forms are its consecutive strings; without a language rule, 1 takes
        // the first (one) and any other count the second (other).
        int plurals = Math.Max(entry.Plurals, 1);
        // Example with Plurals 2 and no rule: value 1 gives form 0, value 5 gives form 1; with
        // Plurals 1, form 1 is clamped down to 0.
        int form = _pluralDelegate != null ? _pluralDelegate(value, plurals) : (value == 1 ? 0 : 1);
        form = Math.Clamp(form, 0, plurals - 1);
        // The count itself fills the first parameter slot, so plural strings get only slots 2 to 5
        // from the caller and slots 6 and 7 are empty.
        return Format(_strings[entry.Index + form], style, value.ToString(), param2, param3, param4, param5);
    }

    internal static StringTable Create(SystemLanguage systemLanguage, IEnumerable<string> constants, IEnumerable<Part> parts, IEnumerable<Range> strings, IEnumerable<Entry> entries, bool rtl)
    {
        return null;
    }
}
