using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The local user's crowns: what sold gold bars credit, the most the wallet may hold and the most
    /// the shop lets the user buy.
    /// </summary>
    public class CrownWalletManager : Module<CrownWalletManager>, IModule
    {
        public static int Crowns { get; private set; }

        public static float ShopMaximumCrownPurchaseCount { get; private set; }

        public int MaximumBalance { get; private set; }

        Task IModule.LoadAsync(AsyncContext context) => Task.CompletedTask;

        void IModule.Unload() { }

        public static void SetShopMaximumCrownPurchaseCount(float count) => ShopMaximumCrownPurchaseCount = count;

        public static void AddCrowns(int amount)
        {
            Crowns += amount;
            Peltabex.Signal.Send(new InventoryUpdated(false));
        }

        public void SetMaximumBalance(int maximum) => MaximumBalance = maximum;
    }
}
