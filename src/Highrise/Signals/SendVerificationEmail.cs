using System.Threading.Tasks;

namespace Highrise.Signals
{
    /// <summary>
    /// Has the server send a verification e-mail to the address; the answer tells whether it was sent.
    /// </summary>
    public class SendVerificationEmail : ISignalRequest<Task<bool>>
    {
        public string Email { get; }

        public SendVerificationEmail(string email) => Email = email;

        public Task<bool> Answer() => UserManager.Instance.SendVerificationEmailAsync(AsyncContext.Current ?? AsyncContext.Default, Email);
    }
}
