using System.Threading.Tasks;
using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// Makes the rooms built from a template, which their owners decorate: joined as a basic
    /// room; once made, the atlases of the pieces placed in it are built.
    /// </summary>
    public class DecorableRoomFactory : DefaultRoomFactory, IRoomFactory
    {
        public async Task LoadRoomAssetsAsync(AsyncContext ctx, Room room)
        {
            if (room is Room2D room2D && room2D.FurnitureRoot != null)
            {
                await room2D.BuildAtlasesAsync(room2D.FurnitureRoot.GetComponentsInChildren<Furniture>());
            }
        }
    }
}
