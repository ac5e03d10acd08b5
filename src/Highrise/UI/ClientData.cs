using System;

namespace Highrise.UI
{
    /// <summary>What a fetch of data asks: its signal.</summary>
    public class DataProviderContext
    {
        public object Signal { get; set; }
    }

    /// <summary>Asks for the info of the room roomId (named name where it is asked from).</summary>
    public class GetRoomInfoRequestSignal
    {
        public string RoomId { get; }
        public string Name { get; }

        public GetRoomInfoRequestSignal(string roomId, string name)
        {
            RoomId = roomId;
            Name = name;
        }
    }

    /// <summary>A fetched value, or the error that kept it.</summary>
    public class DataResult<T>
    {
        public T Value { get; }
        public string Error { get; }

        public DataResult(T value, string error)
        {
            Value = value;
            Error = error;
        }
    }

    /// <summary>
    /// The data the client fetches for its views.
    /// </summary>
    public class ClientData
    {
        /// <summary>
        /// Fetches what context's signal asks and hands it to onResult: a room's info is the room
        /// the user is in when it is that room; anything else is an error.
        /// </summary>
        public void FetchData<T>(DataProviderContext context, Action<DataResult<T>> onResult) where T : class
        {
            var room = Client.GameClient.Current?.Room?.RoomInfo;
            if (context?.Signal is GetRoomInfoRequestSignal request && room != null && room.Id == request.RoomId && room is T value)
                onResult?.Invoke(new DataResult<T>(value, null));
            else
                onResult?.Invoke(new DataResult<T>(null, "not found"));
        }
    }
}
