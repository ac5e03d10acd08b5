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
        /// No request asks the server for a boost price; the room info's boost count stands for it.
        /// </summary>
        public static Task<uint> GetBoostPriceDynamicAsync(AsyncContext ctx) =>
            Task.FromResult((uint)(RoomManager.Instance.Room?.Info?.BoostCount ?? 0));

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
