using Highrise.UI;

namespace Peltabex.Localization
{
    public partial class LocalizedStrings
    {
        /// <summary>
        /// The entry "friends_in_room": the title over the friends in the room.
        /// </summary>
        public static string FriendsInRoom => Strings.Get("friends_in_room");

        /// <summary>
        /// The entry "friends_in_room_with_count": the title over the friends in the room, with
        /// their count in place of {0}.
        /// </summary>
        public static string FriendsInRoomWithCount => Strings.Get("friends_in_room_with_count");
    }
}
