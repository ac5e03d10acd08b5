using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Peltabex;

namespace Highrise.UI
{
    public static class UserInventoryServices
    {
        public class Bundle
        {
            public List<string> Items { get; set; }
        }

        /// <summary>
        /// The ids of the user's items of the bundle's id that the cached inventory counts.
        /// </summary>
        public static async Task<Bundle> ListBundleAsync(AsyncContext ctx, string bundleId)
        {
            var inventory = MyInventory.Current;
            if (!inventory.IsLoaded)
                await inventory.GetInventoryAsync();
            return new Bundle { Items = inventory.Items.Where(item => item.Key == bundleId && item.Value > 0).Select(item => item.Key).ToList() };
        }
    }
}
