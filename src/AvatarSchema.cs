using fbs.geometry;
using fbs.user;

/// <summary>How an avatar is laid out by facing: the way it turns by default on each facing.</summary>
public static partial class AvatarSchema
{
    /// <summary>The default turn of an avatar shown with no facing: none.</summary>
    public static IsoDirection rotationDefaultNone(Gender gender) => IsoDirection.None;

    /// <summary>The default turn of an avatar shown facing SE: toward SE.</summary>
    public static IsoDirection rotationDefaultSE(Gender gender) => IsoDirection.SE;

    /// <summary>The default turn of an avatar shown facing SW: toward SW.</summary>
    public static IsoDirection rotationDefaultSW(Gender gender) => IsoDirection.SW;
}
