namespace Highrise
{
    public static class RoomManagerLeaveExtensions
    {
        /// <summary>
        /// Leaves the room the player is in (RoomManager.UnloadRoom, which tells the server); fails
        /// when there is none.
        /// </summary>
        public static LeaveRoomResult LeaveRoom(this RoomManager manager, RoomFlowData.LeaveRoomReason reason)
        {
            if (manager.Room == null)
                return new LeaveRoomResult(LeaveRoomResult.ResultCode.Failed, "You are not in a room.");
            Log.Info(manager, $"Leaving the room ({reason})");
            manager.UnloadRoom();
            return new LeaveRoomResult(LeaveRoomResult.ResultCode.Success);
        }
    }
}
