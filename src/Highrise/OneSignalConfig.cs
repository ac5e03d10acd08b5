using System;

namespace Highrise
{
    /// <summary>
    /// The push service's settings: the payload keys a scheduled notification fills and the app's
    /// link prefix. Without it no notification is scheduled.
    /// </summary>
    [Serializable]
    public class OneSignalConfig
    {
        public enum CallToAction
        {
            ShopDeepLink
        }

        /// <summary>The form of a notification's send time.</summary>
        public const string NOTIFICATION_DATE_TIME_STRING_FORMAT = "yyyy-MM-dd HH:mm:ss 'GMT'zzz";

        public string LangKeyName;
        public string TargetUrlKeyName;
        public string TargetUrlAppPrefix;
        public string WheelTypeKeyName;
        public string ShopPageCTAUrlKeyName;

        /// <summary>The link to the shop offer at the section and offer index.</summary>
        public static string BuildShopOfferDeeplink(int sectionIndex, int offerIndex, OneSignalConfig config) =>
            $"shop/offer?section={sectionIndex}&offer={offerIndex}";
    }
}
