using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.VirtualWorld.Services
{
    /// <summary>The furniture of rooms as the server holds it.</summary>
    public interface IFurnitureService : IModule
    {
        /// <summary>The teleports placed in the room (none when the server refuses the request).</summary>
        Task<IEnumerable<fbs.furniture.FurnitureEntity>> GetTeleportListAsync(string roomId, AsyncContext context);
    }
}
