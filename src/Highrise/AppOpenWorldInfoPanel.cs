/*
 * An app command that carries one location's info in RoomInfo.
 */
namespace Highrise
{
    public class AppOpenWorldInfoPanel : IAppCommand
    {
        public ILocationInfo RoomInfo { get; set; }
    }
}
