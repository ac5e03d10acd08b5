namespace Highrise
{
    /// <summary>
    /// The mail that goes with a report: what it is about, as MailSettings words it; None when the
    /// report goes without one.
    /// </summary>
    public class Mail
    {
        public static readonly Mail None = new Mail(null);

        public string Subject { get; }

        public Mail(string subject)
        {
            Subject = subject;
        }
    }
}
