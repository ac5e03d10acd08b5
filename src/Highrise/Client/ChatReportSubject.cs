using fbs.networking.socket.user;
using Highrise.Localization;

namespace Highrise.Client
{
    /// <summary>
    /// A chat line of a world as the subject of a report: its sender, its text as the evidence, and
    /// the room it was said in as the content.
    /// </summary>
    public class ChatReportSubject : IReportSubject
    {
        public ChatReportSubject(string userID, string message, string roomID)
        {
            UserID = userID;
            ContentID = roomID;
            Chats = new[] { message };
        }

        public ReportedContentType ContentType => ReportedContentType.Chat;
        public string ContentID { get; }
        public string UserID { get; }
        public string[] Chats { get; }
        public LocalizedString Title => LocalizedString.None;
        public ReportReason[] PossibleReasons => null;
        public bool ShowsInstructions => false;
        public bool CanHaveVoiceHint => false;
    }
}
