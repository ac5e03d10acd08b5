namespace Highrise
{
    /// <summary>What a room's flow (joining, leaving) is told.</summary>
    public static class RoomFlowData
    {
        /// <summary>Why a room is left.</summary>
        public enum LeaveRoomReason
        {
            PlayerExited
        }
    }
}
