using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using fbs.networking.socket.user;

namespace Highrise.Engine
{
    /// <summary>
    /// The rooms users created, as their profiles list them, and pinning them to a profile.
    /// </summary>
    public static class CreationsService
    {
        private static readonly Dictionary<string, RoomInfo> Rooms = new Dictionary<string, RoomInfo>();

        /// <summary>Keeps rooms by id, so an answer about one reaches the room a view shows; gives them as a list.</summary>
        public static IList<RoomInfo> Track(IEnumerable<RoomInfo> rooms)
        {
            var list = new List<RoomInfo>(rooms);
            foreach (var room in list)
                if (room?.Id != null)
                    Rooms[room.Id] = room;
            return list;
        }

        /// <summary>
        /// Pins the room locationId to the profile of userId, or unpins it (SetObjectPinRequest, which takes an unpin flag);
        /// onSuccess gets the room once the server took it, onFailure runs when it refused.
        /// </summary>
        public static async void SetPinnedStatus(string userId, string locationId, bool pinned, Action<RoomInfo> onSuccess, Action onFailure)
        {
            try
            {
                var fbb = new FlatBufferBuilder(128);
                fbb.Finish(SetObjectPinRequest.CreateSetObjectPinRequest(fbb, fbb.CreateString(locationId), ObjectPinType.Room, !pinned).Value);
                await AsyncContext.Default.Request<SetObjectPinResponse>(AnyClientContent.SetObjectPinRequest, fbb);
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
                onFailure?.Invoke();
                return;
            }

            onSuccess?.Invoke(Rooms.TryGetValue(locationId, out var room) ? room : null);
        }
    }
}
