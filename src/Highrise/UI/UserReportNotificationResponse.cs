namespace Highrise.UI
{
    /// <summary>The answer to a report notification request.</summary>
    public class UserReportNotificationResponse
    {
    }
}
