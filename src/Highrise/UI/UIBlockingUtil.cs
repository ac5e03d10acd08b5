using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>Blocking a user from the report and profile screens, and the texts it shows.</summary>
    public static class UIBlockingUtil
    {
        public static string BlockDoneMessage => Localize.Get("blocklist.block-done");

        public static string BlockErrorMessage => Localize.Get("blocklist.block-error");

        /// <summary>The question asked before blocking the user of that name.</summary>
        public static string GetBlockMessage(string name) => Localize.Get("blocklist.block-user-confirm").Replace("{display_name}", name);

        /// <summary>Blocks the profile's user (BlockUserRequest); Cancelled when the context ends first.</summary>
        public static async Task<JobResult> BlockUser(AsyncContext ctx, UserProfile profile)
        {
            if (profile?.User == null)
                return JobResult.Failed;
            try
            {
                await UserManager.Instance.BlockUserAsync(ctx, profile.User.Id, true);
                return ctx.CancellationToken.IsCancellationRequested ? JobResult.Cancelled : JobResult.Success;
            }
            catch (OperationCanceledException)
            {
                return JobResult.Cancelled;
            }
            catch (Exception)
            {
                return JobResult.Failed;
            }
        }
    }
}
