namespace Highrise.UI
{
    /// <summary>How a report ended: sent, or the error that stopped it.</summary>
    public class ReportSubjectResponse
    {
        public bool Ok => Error == null;
        public string Error { get; }

        public ReportSubjectResponse(string error) => Error = error;
    }
}
