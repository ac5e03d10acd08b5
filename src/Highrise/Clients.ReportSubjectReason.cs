using System.Linq;
using Highrise.Localization;
using Highrise.UI;

namespace Highrise
{
    public static partial class Clients
    {
        /// <summary>
        /// The report reasons by the kind of subject they are offered for, and the reasons the
        /// report screens treat apart.
        /// </summary>
        public static class ReportSubjectReason
        {
            /// <summary>Not sent as a report: offers to block the user instead.</summary>
            public static readonly ReportReason ReportReasonUserAsk = Reason("user_ask");

            /// <summary>A voice clip reported beyond the length the server keeps.</summary>
            public static readonly ReportReason ReportReasonAudioBeyondLimit = Reason("audio_beyond_limit");

            /// <summary>The reasons for an account: the common ones and the offer to block.</summary>
            public static readonly ReportReason[] SubjectTypeGroupUser = Reports.Reasons.Append(ReportReasonUserAsk).ToArray();

            /// <summary>The reasons for a message: the common ones and a voice clip beyond the limit.</summary>
            public static readonly ReportReason[] SubjectTypeGroupMessage = Reports.Reasons.Append(ReportReasonAudioBeyondLimit).ToArray();

            /// <summary>The reasons for a note left in a room's museum: the common ones.</summary>
            public static readonly ReportReason[] SubjectTypeGroupMuseumComment = Reports.Reasons.ToArray();

            private static ReportReason Reason(string offense) =>
                new ReportReason(offense, LocalizedString.None, LocalizedString.None, LocalizedString.None);
        }
    }
}
