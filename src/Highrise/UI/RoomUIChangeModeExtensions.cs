/*
 * Extension predicates that turn a RoomUIChangeMode into layout flags; each is true for exactly
 * one mode, so PhoneCustscene and World are the only values that make any of them return true.
 */
namespace Highrise.UI
{
    public static class RoomUIChangeModeExtensions
    {
        public static bool HidesTabBar(this RoomUIChangeMode mode)
        {
            return mode == RoomUIChangeMode.PhoneCustscene;
        }

        public static bool ShowsLandscapeTabBarPlaceholder(this RoomUIChangeMode mode)
        {
            return mode == RoomUIChangeMode.PhoneCustscene;
        }

        public static bool ExtendWorldHudUI(this RoomUIChangeMode mode)
        {
            return mode == RoomUIChangeMode.World;
        }

        public static bool DisplayChatWorldHudOverlay(this RoomUIChangeMode mode)
        {
            return mode == RoomUIChangeMode.World;
        }
    }
}
