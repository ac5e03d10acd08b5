using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>The worlds' requests.</summary>
    public class WorldsApi
    {
        /// <summary>The profile of the world of that id (WorldDirectoryManager).</summary>
        public async Task<ApiResponse<WorldProfile>> GetProfileById(IdParameter id) =>
            new ApiResponse<WorldProfile>(await WorldDirectoryManager.Instance.GetWorldProfileAsync(AsyncContext.Default, id.Id));
    }
}
