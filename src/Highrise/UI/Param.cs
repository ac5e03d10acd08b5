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

    /// <summary>The room a request is about.</summary>
    public static Param RoomId(string roomId) => new Param("room_id", roomId, false);

    /// <summary>The instance of a world a request is about.</summary>
    public static Param InstanceId(string instanceId) => new Param("instance_id", instanceId, false);

    /// <summary>The error a request ended with.</summary>
    public static Param Error(string error) => new Param("error", error, false);

    /// <summary>The room that a home was copied from.</summary>
    public static Param CopyHome(string roomId) => new Param("copy_home", roomId, false);

    /// <summary>The room that referred the copy of a home.</summary>
    public static Param CopyReferrer(string roomId) => new Param("copy_referrer", roomId, false);
}
