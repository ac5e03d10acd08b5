using System.Collections.Generic;
using System.Threading.Tasks;
using Peltabex;

namespace Highrise.UI
{
    public static class BoostRoomServices
    {
        public const string UssBoostRoomFX = "room-boost-fx";

        public static readonly List<BoostItemData> PendingBoostItemList = new List<BoostItemData>();

        /// <summary>
        /// A boost's price is the server's, and the protocol holds no request that asks for it: the
        /// boost flow stops here with the failure that its caller logs.
        /// </summary>
        public static Task<uint> GetBoostPriceDynamicAsync(AsyncContext ctx) =>
            Task.FromException<uint>(new System.NotSupportedException("no request asks the server for a room boost's price"));

        /// <summary>
        /// Marks the game screen with the boost effect's class for the given seconds.
        /// </summary>
        public static void BoostRoomFX(float seconds)
        {
            var game = Game.Instance;
            if (game == null)
                return;
            game.AddToClassList(UssBoostRoomFX);
            game.schedule.Execute(() => game.RemoveFromClassList(UssBoostRoomFX)).StartingIn((long)(seconds * 1000));
        }
    }
}
