/*
 * A module that turns a redirect URL into a web login link. It asks the API for a login token and
 * then builds the portal URL from the API client's address and that token; loading and unloading
 * do nothing.
 */
using System;
using System.Threading.Tasks;
using fbs.networking.socket.user;
using Highrise.Lua;

namespace Highrise
{
    public class WebPageManager : Module<WebPageManager>, IModule
    {
        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }
        
        public async Task<string> CreateLoginToken(AsyncContext ctx, string redirectUrl)
        {
            ApiClient client = ApiService.Get<ApiClient>();
            var request = new CreateWebLoginTokenRequest(redirectUrl);
            var response = await client.SendAsync<CreateWebLoginTokenResponse>(ctx: ctx, request: request);

            // A null response becomes a plain Exception rather than a null URL.
            if (response == null)
            {
                throw new Exception("failed to create web login token");
            }

            return WebPageUrlBuilder.BuildTokenUrl(client.ApiAddress!, response.Value.Token);
        }
    }
}
