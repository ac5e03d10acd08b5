namespace Highrise
{
    /// <summary>A report subject that is a piece of content (a message, a note) rather than an account.</summary>
    public interface IReportContent : IReportSubject
    {
    }
}
