using System.Threading.Tasks;
using Highrise.VirtualWorld;
using UnityEngine.UIElements;

namespace Highrise.Client
{
    /// <summary>
    /// Hangouts: users' houses, which are live while the room is online.
    /// </summary>
    public class HangoutsService
    {
        /// <summary>The house's room profile (RoomProfile.IsLive), asked for on owner's behalf.</summary>
        public Task<RoomProfile> GetStatus(VisualElement owner, string houseId) =>
            RoomManager2D.Instance.GetRoomProfileAsync(AsyncContext.Default, houseId);
    }
}
