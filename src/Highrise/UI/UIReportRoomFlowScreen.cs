namespace Highrise.UI
{
    /// <summary>
    /// The report flow of a room: the report view, with the room and its owner as the subject.
    /// </summary>
    public static class UIReportRoomFlowScreen
    {
        public static UIView Instantiate(RoomInfo room) => UIReport.UIReport.Instantiate(ReportSubject.FromRoom(room, room.Owner));
    }
}
