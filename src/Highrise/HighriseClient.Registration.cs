using System.Threading.Tasks;
using fbs.networking.http;

namespace Highrise
{
    public partial class HighriseClient
    {
        /// <summary>The local account's registration.</summary>
        public UserRegistration Registration { get; } = new UserRegistration();

        /// <summary>
        /// Links a social sign-in to the account. The build carries no social sign-in service, so
        /// it answers that nothing was linked.
        /// </summary>
        public Task<bool> LinkSocialAccount(AnyLoginType loginType, string accessToken) => Task.FromResult(false);
    }
}
