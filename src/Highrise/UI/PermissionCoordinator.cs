using System.Threading.Tasks;
using Highrise.VirtualWorld;

namespace Highrise.UI
{
    /// <summary>
    /// Answers whether the local user holds a permission over a room (see PermissionRequests).
    /// </summary>
    public class PermissionCoordinator
    {
        public static PermissionCoordinator Default { get; } = new PermissionCoordinator();

        /// <summary>Whether the local user holds TRequest's permission over room.</summary>
        public Task<bool> CheckAsync<TRequest>(AsyncContext ctx, Room room) where TRequest : PermissionRequests.IRequest, new() =>
            Task.FromResult(room != null && new TRequest().IsGranted(room));
    }
}
