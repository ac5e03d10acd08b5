/*
 * Opens support web pages through Unity's Application.OpenURL. Each public Show method passes its
 * own path constant to OpenSupportWebPage, which appends the path to the fixed SteamSupport base
 * address.
 */
using Highrise.Tracking;
using UnityEngine;

namespace Highrise
{
    public partial class Intercom : IIntercom
    {
        private const string Support = "support";
        private const string SteamSupport = "https://support.towerapp.example/en/";
        internal const string SteamCommunityGuidelines = "https://towerapp.example/community-guidelines";
        private const string CommunityGuidelines = "community-guidelines";
        private const string PremiumFaq = "premium-faq";
        /// <summary>
        /// This value is appended as is, with no separator, so it becomes a query string on the
        /// base address rather than a page path.
        /// </summary>
        private const string SupportCenter = "?support=true";

        /// <summary>
        /// This is a constant false, so OpenSupportWebPage opens the base address plus path and
        /// never adds a token.
        /// </summary>
        static bool IsUserLoggedIn => false;
        
        public void ShowFaq() => OpenSupportWebPage(Support);
        public void ShowCommunityGuidelines() => OpenSupportWebPage(CommunityGuidelines);
        public void ShowPremiumFaq() => OpenSupportWebPage(PremiumFaq);
        public void ShowSupportCenter() => OpenSupportWebPage(SupportCenter);
        
        private static void OpenSupportWebPage(string path)
        {
            if (IsUserLoggedIn)
            {
                var token = "authToken";
                var uri = $"{SteamSupport}{path}#highrise_token={token}";
                if (string.IsNullOrEmpty(token))
                    Debug.LogError("The user is not correctly logged in.");
                else
                    Application.OpenURL(uri);
            }
            else
            {
                var uri = $"{SteamSupport}{path}";
                Application.OpenURL(uri);
            }
        }
    }
}
