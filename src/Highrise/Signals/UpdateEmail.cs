using System.Threading.Tasks;

namespace Highrise.Signals
{
    /// <summary>
    /// Links the e-mail address to the account, with the user's marketing choice; the answer
    /// tells whether the server took it.
    /// </summary>
    public class UpdateEmail : ISignalRequest<Task<bool>>
    {
        public string Email { get; }

        public bool MarketingOptIn { get; }

        public UpdateEmail(string email, bool marketingOptIn)
        {
            Email = email;
            MarketingOptIn = marketingOptIn;
        }

        public Task<bool> Answer() => UserManager.Instance.ChangeEmailAsync(AsyncContext.Current ?? AsyncContext.Default, Email, MarketingOptIn);
    }
}
