/*
 * Builds a room directory from a GetRoomDirectoryResponseV4 by copying its room lists and its
 * optional event banner into arrays of RoomInfo and DirectoryRoomBanner. Each list is read by
 * index through the response's accessor, and entries the accessor cannot fill are dropped, so an
 * array can be shorter than the response's count. Empty returns a new instance with every member
 * left null.
 */
using fbs.networking.socket.room.iso;
using System;
using System.Linq;

namespace Highrise
{
    public class RoomDirectory
    {
        public RoomInfo[] Rooms { get; private set; }
        public DirectoryRoomBanner[] PublicRooms { get; private set; }
        public DirectoryRoomBanner EventBanner { get; private set; }
        public RoomInfo[] ContinuePlayingRooms { get; private set; }
        public RoomInfo[] FriendsRooms { get; private set; }

        /// <summary>The directory with no rooms, for a page that is not asked for.</summary>
        public static RoomDirectory Empty => new RoomDirectory();

        /// <summary>
        /// Only Empty calls this constructor, so every array and EventBanner stay null rather than
        /// empty.
        /// </summary>
        private RoomDirectory()
        {
        }

        public RoomDirectory(GetRoomDirectoryResponseV4 response)
        {
            // Each index gets a fresh RoomInfoV3 that the accessor fills. A false return becomes
            // null, which Where then removes, so a RoomsLength of 4 with index 2 failing gives 3
            // rooms in their original order.
            Rooms = Enumerable.Range(0, response.RoomsLength).Select(i =>
            {
                var r = new fbs.networking.room.RoomInfoV3();
                bool success = response.Rooms(r, i);
                if (!success)
                {
                    return null;
                }
                return new RoomInfo(r);
            }).Where(r => r != null).ToArray();
            // Public banners are read the same way, with a DirectoryRoomBanner buffer for each
            // index.
            PublicRooms = Enumerable.Range(0, response.PublicRoomsLength).Select(i =>
            {
                var r = new fbs.networking.room.DirectoryRoomBanner();
                bool success = response.PublicRooms(r, i);
                if (!success)
                {
                    return null;
                }
                return new DirectoryRoomBanner(r);
            }).Where(r => r != null).ToArray();
            // EventBanner stays null when the response has no banner.
            if (response.EventBanner.HasValue)
            {
                EventBanner = new DirectoryRoomBanner(response.EventBanner.Value);
            }
            // Continue playing rooms and friends rooms use the same fill, map and filter steps as
            // Rooms.
            ContinuePlayingRooms = Enumerable.Range(0, response.ContinuePlayingRoomsLength).Select(i =>
            {
                var r = new fbs.networking.room.RoomInfoV3();
                bool success = response.ContinuePlayingRooms(r, i);
                if (!success)
                {
                    return null;
                }
                return new RoomInfo(r);
            }).Where(r => r != null).ToArray();
            FriendsRooms = Enumerable.Range(0, response.FriendsRoomsLength).Select(i =>
            {
                var r = new fbs.networking.room.RoomInfoV3();
                bool success = response.FriendsRooms(r, i);
                if (!success)
                {
                    return null;
                }
                return new RoomInfo(r);
            }).Where(r => r != null).ToArray();
        }
    }
}
