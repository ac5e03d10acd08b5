namespace Highrise.Inbox
{
    /// <summary>
    /// What a report of a voice call tells: the reason the user gave.
    /// </summary>
    public class VoiceCallReportOptions
    {
        public string reason { get; }

        public VoiceCallReportOptions(string reason)
        {
            this.reason = reason;
        }
    }
}
