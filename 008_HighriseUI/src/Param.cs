namespace Highrise.UI;

/// <summary>
/// A key (with an optional value) that tells where a popup was asked from.
/// </summary>
public class Param
{
    public readonly string Key;

    public readonly string Value;

    public readonly bool Persistent;

    public Param(string key, bool persistent) : this(key, null, persistent)
    {
    }

    public Param(string key, string value, bool persistent)
    {
        Key = key;
        Value = value;
        Persistent = persistent;
    }
}
