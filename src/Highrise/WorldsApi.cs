using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>The worlds' requests.</summary>
    public class WorldsApi
    {
        /// <summary>The profile of the world of that id (OwnedRoomsApi.GetProfile).</summary>
        public Task<ApiResponse<WorldProfile>> GetProfileById(IdParameter id) =>
            ApiManager.Instance.Client.OwnedRooms.GetProfile(id.Id, AsyncContext.Default);
    }
}
