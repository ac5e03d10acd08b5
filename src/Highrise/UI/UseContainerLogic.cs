using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Opening containers for what they hold.
    /// </summary>
    public static class UseContainerLogic
    {
        /// <summary>
        /// Uses the user's container of that item id (in context; owner is the context of the flow
        /// that asked) and splits what it gave: the pets, and the other items it held.
        /// </summary>
        public static async Task<(List<GameItem> pets, List<GameItem> nestedItems)> TryPetFromContainerWithNestedItems(AsyncContext owner, string containerItemId, AsyncContext context)
        {
            context?.ThrowIfCancellationRequested();
            var result = await containerItemId.UseContainer();
            var pets = result.Rewards.Where(r => r.ItemType == ItemType.Pet).ToList();
            var nested = result.Rewards.Where(r => r.ItemType != ItemType.Pet).ToList();
            return (pets, nested);
        }
    }
}
