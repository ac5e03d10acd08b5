using System.Linq;
using fbs.networking.socket.shop;

namespace Highrise.Shop
{
    /// <summary>
    /// A coupon code's redemption as the server answered it: its result code and the items it gave.
    /// </summary>
    public class RedeemCouponCodeSuccessResponse
    {
        public RedeemCouponCodeSuccessResponse(fbs.networking.socket.shop.RedeemCouponCodeResponse response)
        {
            Response = response.Code;
            var success = response.Success;
            items = success.HasValue
                ? Enumerable.Range(0, success.Value.RewardsLength).Select(i => success.Value.Rewards(i)).Where(item => item.HasValue).Select(item => new GameItem(item.Value)).ToList()
                : new System.Collections.Generic.List<GameItem>();
        }

        public RedeemCouponCodeResponseCode Response { get; }

        /// <summary>The items the code gave (none for a code that gives experience only).</summary>
        public System.Collections.Generic.List<GameItem> items { get; }
    }
}
