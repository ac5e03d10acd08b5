namespace Highrise
{
    /// <summary>How leaving a room went (RoomManager.LeaveRoom): its code and, on failure, why.</summary>
    public class LeaveRoomResult
    {
        public enum ResultCode
        {
            Success,
            Failed,
            MustMigrate
        }

        public ResultCode Code { get; }
        public string Message { get; }

        public LeaveRoomResult(ResultCode code, string message = null)
        {
            Code = code;
            Message = message;
        }

        /// <summary>A result is a done task's value; it carries no value of its own there.</summary>
        public static implicit operator VoidResult(LeaveRoomResult result) => VoidResult.Ok;
    }
}
