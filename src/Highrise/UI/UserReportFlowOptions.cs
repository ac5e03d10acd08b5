namespace Highrise.UI
{
    /// <summary>What the user report flow opens on: the user to report.</summary>
    public class UserReportFlowOptions
    {
        public User User { get; set; }
    }
}
