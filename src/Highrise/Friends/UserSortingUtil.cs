namespace Highrise.Friends
{
    /// <summary>The orders the friends lists show users in.</summary>
    public static class UserSortingUtil
    {
        /// <summary>Users in a room first, then online users, then by username.</summary>
        public static int CompareByHangoutRoomFirstThenStatusFirst(User a, User b)
        {
            int byRoom = (b.RoomId != null).CompareTo(a.RoomId != null);
            if (byRoom != 0)
                return byRoom;

            int byStatus = b.IsOnline.CompareTo(a.IsOnline);
            if (byStatus != 0)
                return byStatus;

            return string.Compare(a.Username, b.Username, System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
