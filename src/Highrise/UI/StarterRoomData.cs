using System;
using fbs.networking.http;

namespace Highrise.UI
{
    /// <summary>
    /// The starter rooms a new user picks from, one a StarterRoomType (by index): its type, the
    /// name of its assets, and whether the room can be named.
    /// </summary>
    public class StarterRoomData
    {
        public StarterRoomType type;
        public string assetName;
        public bool SetNameOption = true;
        public string DefaultImageUri;

        public static int Count => Enum.GetValues(typeof(StarterRoomType)).Length;

        public static StarterRoomData Get(int index)
        {
            var type = (StarterRoomType)index;
            return new StarterRoomData { type = type, assetName = type.ToString() };
        }
    }
}
