using System;
using System.Threading.Tasks;

namespace Highrise.UI.Pages
{
    /// <summary>
    /// The surveys' pages of server requests.
    /// </summary>
    public static class Surveys
    {
        /// <summary>
        /// Asks for a notification once a report of the "reportedUserId" user is answered. The
        /// game's protocol has no such request, so sending it fails.
        /// </summary>
        public static PageRequest PostUserReportNotification() => new PageRequest("surveys_user_report_notification", SendAsync);

        private static Task<object> SendAsync(AsyncContext ctx, PageRequest request) =>
            Task.FromException<object>(new NotSupportedException("The server takes no report notification requests."));
    }
}
