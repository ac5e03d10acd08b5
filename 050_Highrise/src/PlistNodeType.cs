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
    Float
}
