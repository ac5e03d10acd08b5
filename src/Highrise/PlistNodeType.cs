using UnityEngine;

namespace Highrise;

/// <summary>
/// Values run 0 to 5 in declaration order; Dict is the default.
/// </summary>
public enum PlistNodeType
{
    Dict,
    Key,
    String,
    Bool,
    Integer,
    Float,
    // The names the plist reader gives its element kinds: a dict, a bool, an array, and a number
    // (an integer or a real).
    Dictionary = Dict,
    Boolean = Bool,
    Array = 6,
    Number = 7
}
