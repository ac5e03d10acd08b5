using fbs.networking.socket.user;

namespace Highrise
{
    /// <summary>
    /// Content that can be reported, with the context shown on the report screen.
    /// </summary>
    public interface IReportSubject
    {
        public ReportedContentType ContentType { get; }
        public string ContentID { get; }
        public string UserID { get; }
        /// <summary>
        /// Chat lines attached to the report as evidence.
        /// </summary>
        public string[] Chats { get; }
        public Localization.LocalizedString Title { get; }
        public ReportReason[] PossibleReasons { get; }
        public bool ShowsInstructions { get; }
        public bool CanHaveVoiceHint { get; }
    }
}
