namespace Highrise
{
    /// <summary>A report subject that is a user's account.</summary>
    public interface IReportUser : IReportSubject
    {
        public User User { get; }
    }
}
