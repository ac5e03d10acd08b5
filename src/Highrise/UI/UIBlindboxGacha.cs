using System.Linq;
using fbs.networking.socket.shop;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// A blind box offer's view: it spins the box for the user.
    /// </summary>
    public class UIBlindboxGacha : UIView
    {
        private readonly Gacha _gacha;

        public UIBlindboxGacha(Gacha gacha)
        {
            _gacha = gacha;
        }

        /// <summary>
        /// Spins the box once: a free spin, else at the box's first cost.
        /// </summary>
        public void PlaySpin(GachaSpin spin)
        {
            AsyncContext.Run(ctx => ShopManager.Instance.RequestSpinGachaAsync(ctx, _gacha.Id,
                spin.IsFree ? null : _gacha.Costs?.FirstOrDefault(),
                spin.IsFree ? FreeSpinType.GachaFreeSpin : FreeSpinType.None, 1, null, false));
        }
    }
}
