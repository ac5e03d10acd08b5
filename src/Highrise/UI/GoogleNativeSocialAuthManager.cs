using System;
using System.Collections.Specialized;
using fbs.networking.http;
using Highrise.Networking;

namespace Highrise.UI
{
    /// <summary>
    /// Google sign-in through the platform. The build carries no Google sign-in, so it answers
    /// no account: the callback gets no credentials and no error, as a cancelled login.
    /// </summary>
    public class GoogleNativeSocialAuthManager : ISocialAuthManager
    {
        private AnyLoginType _serviceType;
        private UINavigationController _controller;

        public void Initialize(AnyLoginType serviceType) => _serviceType = serviceType;

        public void Authenticate(AnyLoginType serviceType, Action<LoginCredentials?, string> callback) => callback?.Invoke(null, null);

        public void OnSocialAuthProviderResponse(NameValueCollection response) { }

        public bool DoesPlatformSupport(AnyLoginType serviceType) => false;

        public void SetSubViewController(UINavigationController controller) => _controller = controller;
    }
}
