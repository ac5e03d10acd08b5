using System;
using System.Threading.Tasks;

namespace Highrise.Client
{
    public partial class WorldRoom
    {
        /// <summary>What the signed-in user is in the room: its owner, or a visitor.</summary>
        public UserRole Role => RoomInfo?.Owner?.Id != null && RoomInfo.Owner.Id == User.Local?.Id ? UserRole.Owner : UserRole.Visitor;

        /// <summary>The rooms the user subscribes to and may subscribe to.</summary>
        public RoomEntitlement Entitlement { get; } = new RoomEntitlement();

        /// <summary>Goes to the room roomId; onResult gets how it went.</summary>
        public void TravelTo(string roomId, Action<TravelResult> onResult)
        {
            if (string.IsNullOrEmpty(roomId))
            {
                onResult?.Invoke(new TravelResult(ErrorCode.ClientRoomTravelDestinationUnknown));
                return;
            }
            try
            {
                Highrise.UI.Game.Instance.JoinRoom(new RoomAddress(roomId, default(RoomMatchMakingType)));
                onResult?.Invoke(new TravelResult(ErrorCode.Success));
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
                onResult?.Invoke(new TravelResult(ErrorCode.ClientRoomTravelDestinationUnknown, e.Message));
            }
        }

        /// <summary>The room the user is in now.</summary>
        public Task<RoomInfo> RefreshAsync() => Task.FromResult(RoomInfo);
    }

    /// <summary>What the signed-in user is in a room.</summary>
    public enum UserRole
    {
        Visitor,
        Owner
    }

    /// <summary>How a request of the client went.</summary>
    public enum ErrorCode
    {
        Success,
        ClientRoomTravelDestinationUnknown,
        TravelFromUnownedRoomBlocked
    }

    /// <summary>How going to a room went, and the server's answer where it gave one.</summary>
    public class TravelResult
    {
        public ErrorCode errorCode { get; }
        public TravelResponse travelResponse { get; }

        public TravelResult(ErrorCode errorCode, string serverError = null)
        {
            this.errorCode = errorCode;
            travelResponse = serverError != null ? new TravelResponse(serverError) : null;
        }
    }

    /// <summary>The server's answer to going to a room.</summary>
    public class TravelResponse
    {
        public string error_code { get; }

        public TravelResponse(string errorCode) => error_code = errorCode;
    }
}
