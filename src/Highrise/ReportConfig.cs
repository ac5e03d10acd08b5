namespace Highrise
{
    /// <summary>
    /// What a user report says: who is reported, for what, about which post or comment (either may
    /// be null), the reporter's explanation and notes, and an uploaded screenshot's name (or null).
    /// </summary>
    public class ReportConfig
    {
        public string UserId { get; set; }
        public string PostId { get; set; }
        public string CommentId { get; set; }
        public string Offense { get; set; }
        public string Explanation { get; set; }
        public string Notes { get; set; }
        public string ScreenshotObjectName { get; set; }
    }
}
