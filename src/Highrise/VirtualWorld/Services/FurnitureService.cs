using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.VirtualWorld.Services
{
    /// <summary>
    /// The furniture service of the room screens: a room's teleports come from the 2D room
    /// manager's request (GetRoomTeleportsRequest).
    /// </summary>
    [ModuleInterface(typeof(IFurnitureService))]
    public class FurnitureService : Module<FurnitureService>, IModule, IFurnitureService
    {
        Task IModule.LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        void IModule.Unload()
        {
        }

        public Task<IEnumerable<fbs.furniture.FurnitureEntity>> GetTeleportListAsync(string roomId, AsyncContext context) =>
            Module<RoomManager2D>.Instance.GetRoomTeleportsAsync(context, roomId);
    }
}
