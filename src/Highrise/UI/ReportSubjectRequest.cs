using fbs.networking.socket.user;

namespace Highrise.UI
{
    /// <summary>A report of a subject for a reason, with the user's comment, as the server takes it.</summary>
    public class ReportSubjectRequest
    {
        public IReportSubject Subject { get; }
        public ReportReason Reason { get; }
        public string Comment { get; }

        public ReportSubjectRequest(IReportSubject subject, ReportReason reason, string comment)
        {
            Subject = subject;
            Reason = reason;
            Comment = comment;
        }

        /// <summary>The report as the user manager sends it: the offender, the content it is about, the chats as notes.</summary>
        public ReportConfig ToConfig() => new ReportConfig
        {
            UserId = Subject.UserID,
            PostId = Subject.ContentType == ReportedContentType.Post ? Subject.ContentID : null,
            CommentId = Subject.ContentType == ReportedContentType.Comment ? Subject.ContentID : null,
            Offense = Reason.Offense,
            Explanation = Comment,
            Notes = Subject.Chats == null ? null : string.Join("\n", Subject.Chats),
        };
    }
}
