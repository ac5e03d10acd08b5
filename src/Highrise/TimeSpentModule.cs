/*
 * Two separate lists of what time spent is tracked against: app modules and individual screens.
 */
namespace Highrise;

public enum TimeSpentModule
{
    Room2D,
    World,
    Home,
    Feed,
    Inbox,
    Shop,
    Profile,
    NotJoined
}

public enum TimeSpentScreen
{
    Closet,
    DropsFeatured,
    DropsInStock,
    Directory,
    Home,
    LoadingScreen,
    RoomDirectory
}
