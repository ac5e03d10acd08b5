namespace Highrise.UI
{
    /// <summary>How a job the user started ended.</summary>
    public enum JobResult
    {
        Success,
        Cancelled,
        Failed
    }
}
