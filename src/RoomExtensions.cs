/*
 * Extension predicates on Room and RoomInfo for editor access and home-room checks; each returns
 * false for any argument.
 */
using Highrise;
using Highrise.VirtualWorld;

public static class RoomExtensions
{
    #region Extensions
    public static bool CanAccessEditor(this Room room)
    {
        return false; 
    }
    
    public static bool IsHomeRoom(this Room room)
    {
        return false; 
    }

    public static bool IsLocalHomeRoom(this RoomInfo roomInfo)
    {
        return false;
    }
    #endregion
}
