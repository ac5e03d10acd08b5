using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using UnityEngine;

namespace Highrise.Localization;

/// <summary>
/// Compiled strings: each string is a slice of parts, and each part is a constant, a style boundary
/// or a parameter picked by Index.
/// </summary>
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
    /// Lookup from Id to entry position; it is not serialized.
    /// </summary>
    private Dictionary<string, int> _entriesById;

    /// <summary>
    /// Plural rule for this table's language, used when choosing a plural form.
    /// </summary>
    private PluralRules.PluralRuleDelegate _pluralDelegate;

    /// <summary>
    /// Static, so every table shares one builder; formatting is not reentrant across tables.
    /// </summary>
    private static StringBuilder _builder;

    public SystemLanguage SystemLanguage { get; }

    public bool IsRTL { get; }

    private void OnEnable()
    {
    }

    internal bool TryGetEntry(string id, out Entry entry)
    {
        entry = default(Entry);
        return default(bool);
    }

    private string Format(Range range, LocalizedStyle style, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "", string param6 = "", string param7 = "")
    {
        return null;
    }

    internal string Format(Entry entry, LocalizedStyle style, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "", string param6 = "", string param7 = "")
    {
        return null;
    }

    /// <summary>
    /// value takes the place of the first parameter and also decides the plural form, so only four
    /// more parameters fit.
    /// </summary>
    internal string FormatPlural(Entry entry, LocalizedStyle style, decimal value, string param2 = "", string param3 = "", string param4 = "", string param5 = "")
    {
        return null;
    }

    internal static StringTable Create(SystemLanguage systemLanguage, IEnumerable<string> constants, IEnumerable<Part> parts, IEnumerable<Range> strings, IEnumerable<Entry> entries, bool rtl)
    {
        return null;
    }
}
