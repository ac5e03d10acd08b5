namespace Highrise.UI
{
    /// <summary>
    /// The report flow of a room whose owner's account is deleted: the report view, with the room
    /// alone as the subject.
    /// </summary>
    public static class UIReportRoomDeletedUserFlowScreen
    {
        public static UIView Instantiate(RoomInfo room) => UIReport.UIReport.Instantiate(ReportSubject.FromRoom(room, null));
    }
}
