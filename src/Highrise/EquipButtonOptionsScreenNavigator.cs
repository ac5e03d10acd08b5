using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The equip button's options: the saved items it offers to add to the wishlist.
    /// </summary>
    public class EquipButtonOptionsScreenNavigator : Module<EquipButtonOptionsScreenNavigator>, IModule
    {
        public IReadOnlyList<GameItem> AddToWishlistItems { get; private set; } = new List<GameItem>();

        Task IModule.LoadAsync(AsyncContext context) => Task.CompletedTask;

        void IModule.Unload() { }

        public void LoadShowAddToWishlistOption(List<GameItem> items) => AddToWishlistItems = items;
    }
}
