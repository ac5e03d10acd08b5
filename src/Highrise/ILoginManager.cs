using System.Threading.Tasks;
using CaltaNia;

namespace Highrise
{
    /// <summary>
    /// The module that signs the user in: the login flow, from the start or to manage the account.
    /// </summary>
    public interface ILoginManager : IModule
    {
        void StartLoginFlow(bool fromStart, bool accountManagement);

        /// <summary>Signs the user in as options allow; the error tells why it failed.</summary>
        Task<Result<Void, LoginError>> LoginAsync(LoginOptions options);
    }
}
