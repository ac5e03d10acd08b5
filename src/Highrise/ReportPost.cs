/*
 * Pairs a reported post with the source it was reported from, and opens the report view by sending
 * an OpenReport signal whose subject is built from that post.
 */
using Highrise.Feed;
using Highrise.Signals;
using Peltabex;

namespace Highrise
{
    /// <summary>
    /// Reports a post.
    /// </summary>
    public static class ReportPost
    {
        public class Request
        {
            public UserPost Post { get; }
            public string Source { get; }

            public Request(UserPost post, string source)
            {
                Post = post;
                Source = source;
            }
        }

        /// <summary>Opens the report view on the post.</summary>
        public static void Open(Request request, Mail mail)
        {
            // The post becomes a ReportSubject, the same subject type that comment and user
            // reports send in their OpenReport signals.
            Signal.Send(new OpenReport(ReportSubject.FromPost(request.Post)));
        }
    }
}
