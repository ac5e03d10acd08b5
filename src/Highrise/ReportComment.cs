/*
 * Pairs a reported comment with the source it was reported from, and opens the report view by
 * sending an OpenReport signal whose subject is built from that comment.
 */
using Highrise.Signals;
using Peltabex;

namespace Highrise
{
    /// <summary>
    /// Reports a comment.
    /// </summary>
    public static class ReportComment
    {
        public class Request
        {
            public Comment Comment { get; }
            public string Source { get; }

            public Request(Comment comment, string source)
            {
                Comment = comment;
                Source = source;
            }
        }

        /// <summary>Opens the report view on the comment.</summary>
        public static void Open(Request request, Mail mail)
        {
            // The comment becomes a ReportSubject, the same subject type that post and user
            // reports send in their OpenReport signals.
            Signal.Send(new OpenReport(ReportSubject.FromComment(request.Comment)));
        }
    }
}
