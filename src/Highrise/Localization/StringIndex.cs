/*
 * A serialized asset with an ordered array of string keys, built by Create; a missing array counts
 * as zero keys and enumerates as empty.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Localization;

public class StringIndex : ScriptableObject
{
    [SerializeField]
    private string[] _keys = null!;

    public int KeyCount { get => _keys?.Length ?? 0; }

    public IEnumerable<string> Keys { get => _keys ?? System.Array.Empty<string>(); }

    /// <summary>
    /// Unlike KeyCount and Keys, this has no null guard, so a null array or out-of-range index
    /// throws.
    /// </summary>
    public string this[int index]
    {
        get { return _keys[index]; }
    }

    public static StringIndex Create(string[] keys)
    {
        return default(StringIndex);
    }
}
