using System.Threading.Tasks;

namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// Has this (the local) user block the user of userId; true once the server answers with
        /// the blocked user's profile.
        /// </summary>
        public async Task<bool> BlockUserAsync(string userId, AsyncContext ctx)
        {
            var profile = await UserManager.Instance.BlockUserAsync(ctx, userId, true);
            return profile != null && !profile.IsInvalid;
        }
    }
}
