using fbs.networking.socket.user;
using Highrise.Signals;
using Peltabex;

namespace Highrise
{
    /// <summary>
    /// Reports a user: their profile, or their voice in a room or a world.
    /// </summary>
    public static class ReportUser
    {
        public class Request
        {
            public ReportSubject Subject { get; }
            public string Source { get; }

            /// <summary>The user's profile, reported from source (e.g. "profile").</summary>
            public Request(User user, string source) : this(ReportSubject.FromUser(user), source)
            {
            }

            private Request(ReportSubject subject, string source)
            {
                Subject = subject;
                Source = source;
            }

            public static Request CreateRoomVoice(User user, string roomId) => new Request(ReportSubject.FromVoice(user, ReportedContentType.Voice, roomId), null);

            public static Request CreateWorldVoice(User user, WorldInfo worldInfo) => new Request(ReportSubject.FromVoice(user, ReportedContentType.WorldVoice, worldInfo.Id), null);
        }

        /// <summary>Opens the report view on the request's subject.</summary>
        public static void Open(Request request, Mail mail)
        {
            Signal.Send(new OpenReport(request.Subject));
        }
    }
}
