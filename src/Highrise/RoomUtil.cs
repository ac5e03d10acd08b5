using System;
using System.Linq;
using Highrise.Signals;

namespace Highrise
{
    using Room = Highrise.VirtualWorld.Room;
    /// <summary>
    /// Reads the room and store links the app is opened with, and moves between a room, the
    /// marketplace and the player's own rooms. A link names what it opens in its first path
    /// segment (for a custom scheme, its host): <c>room/&lt;id&gt;[/&lt;step flow&gt;][?&lt;arguments&gt;]</c>,
    /// <c>store[/&lt;section&gt;]</c>, <c>shop[/&lt;section&gt;]</c>, <c>myrooms</c>, <c>weapon-pack-discount</c>.
    /// </summary>
    public static class RoomUtil
    {
        /// <summary>Where the player is: in a room, or in one of the screens outside rooms.</summary>
        public enum RoomMode
        {
            Room,
            Marketplace,
            MyRooms,
        }

        public static RoomMode Mode { get; private set; } = RoomMode.Room;

        public static bool TryParseRoomsUrl(string url, out string roomId, out string stepFlow, out string arguments)
        {
            roomId = null;
            stepFlow = null;
            arguments = null;
            if (!TryGetSegments(url, out var uri, out var segments) || segments.Length < 2 || !IsKind(segments[0], "room", "rooms"))
            {
                return false;
            }
            roomId = segments[1];
            stepFlow = segments.Length > 2 ? segments[2] : null;
            var query = uri.Query.TrimStart('?');
            arguments = query.Length > 0 ? Uri.UnescapeDataString(query) : null;
            return true;
        }

        public static bool TryParseStoreUrl(string url, out Section section) => TryParseSectionUrl(url, "store", out section);

        public static bool TryParseShopUrl(string url, out Section section) => TryParseSectionUrl(url, "shop", out section);

        /// <summary>
        /// True for a weapon pack discount link. It names no room or section, so there is nothing
        /// more to route; the caller takes it as handled.
        /// </summary>
        public static bool TryParseWeaponPackDiscountUrl(string url)
        {
            return TryGetSegments(url, out _, out var segments) && IsKind(segments[0], "weapon-pack-discount", "weaponpackdiscount");
        }

        public static bool TryParseMyRoomsUrl(string url)
        {
            return TryGetSegments(url, out _, out var segments) && IsKind(segments[0], "myrooms", "my-rooms");
        }

        public static bool IsRoomModeMarketplace() => Mode == RoomMode.Marketplace;

        public static bool IsRoomModeMyRooms() => Mode == RoomMode.MyRooms;

        public static bool IsInRoom() => Mode == RoomMode.Room && Room.Current != null;

        /// <summary>Switches from the screens outside rooms to the marketplace, at a section.</summary>
        public static void GoToMarketplaceFromMyRooms(Section section)
        {
            Mode = RoomMode.Marketplace;
            Signal.Send(new MarketplaceRequested { Section = section, LeaveRoom = false });
        }

        public static void LeaveRoomGoToMarketplace(Section section)
        {
            Mode = RoomMode.Marketplace;
            Signal.Send(new MarketplaceRequested { Section = section, LeaveRoom = true });
        }

        public static void LeaveRoomGoToMyRooms()
        {
            Mode = RoomMode.MyRooms;
            Signal.Send(new MyRoomsRequested { LeaveRoom = true });
        }

        /// <summary>Marks the player as back in a room (a room is being entered).</summary>
        public static void SetInRoom()
        {
            Mode = RoomMode.Room;
        }

        /// <summary>
        /// The segments that route a link: for web links the path's, for app-scheme links the host
        /// and then the path's. Empty segments are left out.
        /// </summary>
        public static string[] LinkSegments(Uri uri)
        {
            var path = uri.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString);
            var web = uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps;
            return (web || string.IsNullOrEmpty(uri.Host) ? path : new[] { uri.Host }.Concat(path)).ToArray();
        }

        private static bool TryParseSectionUrl(string url, string kind, out Section section)
        {
            section = default;
            if (!TryGetSegments(url, out _, out var segments) || !IsKind(segments[0], kind))
            {
                return false;
            }
            // A link without a section, or with one this client does not know, opens the first.
            if (segments.Length > 1 && Enum.TryParse(segments[1].Replace("-", string.Empty), true, out Section named) && Enum.IsDefined(typeof(Section), named))
            {
                section = named;
            }
            return true;
        }

        private static bool TryGetSegments(string url, out Uri uri, out string[] segments)
        {
            segments = null;
            if (string.IsNullOrWhiteSpace(url) || !Uri.TryCreate(url.Trim(), UriKind.Absolute, out uri))
            {
                uri = null;
                return false;
            }
            segments = LinkSegments(uri);
            return segments.Length > 0;
        }

        private static bool IsKind(string segment, params string[] kinds)
        {
            return kinds.Any(k => string.Equals(segment, k, StringComparison.OrdinalIgnoreCase));
        }
    }
}
