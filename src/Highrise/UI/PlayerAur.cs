using System;

namespace Highrise.UI
{
    /// <summary>Handles the links a player taps: the app's own open in the app, web pages are left to the web view.</summary>
    public static class PlayerAur
    {
        public class Model
        {
            public DeepLinkResult HandlePotentialDeeplink(Uri intent, AurProfilePhase phase, DeeplinkSource source, out Uri uri)
            {
                uri = intent;
                if (intent == null || intent.Scheme == Uri.UriSchemeHttp || intent.Scheme == Uri.UriSchemeHttps)
                    return DeepLinkResult.DeferredToWebView;
                DeeplinkManager.Instance.OpenDeepLink(new DeepLink(intent.ToString(), intent.AbsolutePath, null, false));
                return DeepLinkResult.NavigateImmediately;
            }
        }

        public static readonly Model model = new Model();
    }
}
