using fbs.room;

namespace Highrise
{
    /// <summary>
    /// The variants of the places players meet in, by the room type their addresses carry
    /// (RoomAddress.Variant).
    /// </summary>
    public static class NetworkedVariant
    {
        /// <summary>A space: a 3D world.</summary>
        public static class Space
        {
            public const RoomType Category = RoomType.ThreeD;
        }
    }
}
