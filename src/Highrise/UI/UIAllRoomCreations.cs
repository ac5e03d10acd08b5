using Highrise.Client.Services;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Every room a user created, one cell a room, over the view it is added to.
    /// </summary>
    public class UIAllRoomCreations : UIView
    {
        public const string UssAllRoomCreations = "all-room-creations";

        private readonly ScrollView _list = new ScrollView();

        /// <summary>The rooms of userId, fetched from the server once it is made.</summary>
        public static UIAllRoomCreations Instantiate(string userId)
        {
            var view = new UIAllRoomCreations();
            view.AddToClassList(UssAllRoomCreations);
            view.Add(view._list);
            view.Load(userId);
            return view;
        }

        private async void Load(string userId)
        {
            var creations = await CreationsManager.FetchCreationsAsync(userId);
            foreach (var room in creations?.CreatedRooms?.Rooms ?? System.Array.Empty<RoomInfo>())
            {
                var cell = new UILocationRoomCell();
                cell.BindRoom(room);
                _list.Add(cell);
            }
        }
    }
}
