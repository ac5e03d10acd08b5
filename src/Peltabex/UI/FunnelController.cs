using Highrise;

namespace Peltabex.UI
{
    /// <summary>The analytics funnels of the marketplace.</summary>
    public static class FunnelController
    {
        private static Funnel s_secondHandSaleReferral;

        /// <summary>The marketplace reached through a store link (RoomUtil's marketplace mode); null otherwise.</summary>
        public static Funnel SecondHandSaleReferral =>
            RoomUtil.IsRoomModeMarketplace() ? s_secondHandSaleReferral ??= new Funnel("second_hand_sale_referral") : null;
    }
}
