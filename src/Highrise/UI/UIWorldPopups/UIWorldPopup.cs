using System;

namespace Highrise.UI.UIWorldPopups
{
    /// <summary>
    /// The world popups' flows.
    /// </summary>
    public static class UIWorldPopup
    {
        /// <summary>
        /// Takes the player to the world's room (the room manager shows its loading) and calls
        /// onJoined once the room is joined; a join that fails calls nothing.
        /// </summary>
        public static async void ShowFromJoinWorld(RoomAddress worldRoom, Action onJoined)
        {
            var room = await RoomManager.Instance.JoinRoomAsync(worldRoom);
            if (room != null)
                onJoined?.Invoke();
        }
    }
}
