using System.Threading.Tasks;

namespace Highrise.UI.Pages
{
    /// <summary>
    /// The app's pages of server requests that no one feature owns.
    /// </summary>
    public static class App
    {
        /// <summary>
        /// Reports a user: its "reportedUserId" parameter names the user, "state" the report's stage
        /// (sent as its offense).
        /// </summary>
        public static PageRequest PostUserReport() => new PageRequest("app_user_report", SendUserReportAsync);

        private static async Task<object> SendUserReportAsync(AsyncContext ctx, PageRequest request)
        {
            await UserManager.Instance.Report(ctx, new ReportConfig
            {
                UserId = request.GetString("reportedUserId"),
                Offense = request.GetString("state") ?? string.Empty,
                Explanation = string.Empty,
                Notes = string.Empty
            });
            return request;
        }
    }
}
