using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Calls placed from the app.</summary>
    public static class TelephonyCallout
    {
        /// <summary>The device can place phone calls (a phone or tablet).</summary>
        public static bool CanPhone => Application.isMobilePlatform;
    }
}
