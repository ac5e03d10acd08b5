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

        /// <summary>What kind of thing the subject is, as the report screens title it ("Post").</summary>
        public string SubjectType => ContentType.ToString();

        /// <summary>
        /// Whether the subject can be reported for the reason: one of its possible reasons (by
        /// offense), or any reason when it names none.
        /// </summary>
        public bool CanReportReason(ReportReason reason) =>
            reason != null && (PossibleReasons == null || PossibleReasons.Length == 0 ||
                System.Array.Exists(PossibleReasons, r => r != null && r.Offense == reason.Offense));
    }
}
