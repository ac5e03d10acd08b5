using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Shop;
using Peltabex.Containers;

namespace Highrise.UI
{
    /// <summary>What a blind box (a container item) can give, and opening it.</summary>
    public static class BlindBoxContents
    {
        /// <summary>Hands the container's possible items (from the item's details) to onContents; none without details.</summary>
        public static async Task GetBlindBoxContents(Item item, Action<List<GameItem>> onContents)
        {
            var details = await ShopManager.Instance.GetItemDetailsAsync(AsyncContext.Default, item);
            onContents(details?.ContainerDetails?.Items.ToList() ?? new List<GameItem>());
        }

        /// <summary>Opens amount of the container one after another; answers whether each opening gave items.</summary>
        public static async Task<bool> OpenBlindBoxItem(Item item, int amount, bool fromContents)
        {
            if (item is not ContainerItem container || amount < 1)
                return false;
            for (int i = 0; i < amount; i++)
            {
                if ((await UserManager.Instance.UseContainerAsync(container)).items.Length == 0)
                    return false;
            }
            return true;
        }
    }
}
