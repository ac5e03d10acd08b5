using System.Threading.Tasks;
using fbs.networking.socket.shop;

namespace Highrise.Shop
{
    public partial class Gacha
    {
        /// <summary>
        /// Spins this gacha as the button offers: its spins, at its price (none when it is free).
        /// </summary>
        public Task<SpinGachaResponseV2> Spin(GachaButton button, AsyncContext context)
        {
            return ShopManager.Instance.RequestSpinGachaAsync(context, Id, button.IsFree ? null : button.Cost,
                button.FreeSpinType, button.Spins, null, false);
        }
    }
}
