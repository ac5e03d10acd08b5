using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Loads the profile of each tipper's user that is not loaded yet, all at once; completes
        /// when they are in.
        /// </summary>
        protected Task FetchRequiredUsers(AsyncContext ctx, IEnumerable<TipJarTopTipper> tippers)
        {
            var manager = UserManager.Instance;
            if (manager == null || tippers == null)
                return Task.CompletedTask;

            return Task.WhenAll(tippers
                .Where(tipper => !string.IsNullOrEmpty(tipper?.senderId))
                .Select(tipper => User.Get(tipper.senderId, false))
                .Where(user => user.Info == null)
                .Distinct()
                .Select(async user => user.Info = await manager.GetMiniProfileAsync(ctx, user)));
        }
    }
}
