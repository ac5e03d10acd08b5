/*
 * Maps a subscription source to localized text for manage plan info and for the already-subscribed
 * title and message. The methods are independent and need no call order. Each one returns null in
 * the cases it has no text for, so callers must tell null apart from an empty string.
 * IsUpgradeable returns false for every source.
 */
using Highrise.Localization;

namespace Highrise.Shop
{
    public static class SubscriptionSourceExtensions
    {
        public static bool IsUpgradeable(this SubscriptionSource source) => false;

        /// <summary>
        /// Only APP_STORE and DESKTOP_STORE produce text, and any other source yields null. For
        /// those two sources, hasExtraSub is checked before canChangePlan.
        /// </summary>
        public static string ToManagePlanInfo(this SubscriptionSource source, bool hasExtraSub, bool canChangePlan)
        {
            string text;
            switch (source)
            {
                default:
                    text = null;
                    break;
                case SubscriptionSource.APP_STORE:
                    // For APP_STORE without an extra subscription the result is an empty string.
                    // DESKTOP_STORE instead reports the additional subscription in that case.
                    if (!hasExtraSub)
                    {
                        text = string.Empty;
                        break;
                    }

                    // For example, hasExtraSub true with canChangePlan false gives the upgrading
                    // message, and both true gives the subscribed message. DESKTOP_STORE follows
                    // the same branches.
                    if (!canChangePlan)
                    {
                        text = Localizer.LocalizeString("You can't change plan while upgrading through another platform.");
                        break;
                    }
                    
                    text = Localizer.LocalizeString("You can't change plan while subscribed through another platform.");
                    break;
                case SubscriptionSource.DESKTOP_STORE:
                    if (!hasExtraSub)
                    {
                        text = Localizer.LocalizeString("Additional subscription exists through another platform.");
                        break;
                    }

                    if (!canChangePlan)
                    {
                        text = Localizer.LocalizeString("You can't change plan while upgrading through another platform.");
                        break;
                    }

                    text = Localizer.LocalizeString("You can't change plan while subscribed through another platform.");
                    break;
            }

            return text;
        }

        /// <summary>
        /// A null source gives null. A source other than APP_STORE or DESKTOP_STORE returns the
        /// upgrade title straight from the switch.
        /// </summary>
        public static string ToAlreadySubscribedTitle(this SubscriptionSource? source)
        {
            string text;
            if (source.HasValue)
            {
                switch (source.GetValueOrDefault())
                {
                    default:
                        return Localizer.LocalizeString("Upgrade Plan");
                    case SubscriptionSource.APP_STORE:
                        text = Localizer.LocalizeString("Highrise subscription exists");
                        break;
                    case SubscriptionSource.DESKTOP_STORE:
                        text = Localizer.LocalizeString("Highrise Store");
                        break;
                }
            }
            else
            {
                text = null;
            }

            return text;
        }

        /// <summary>
        /// Has the same shape as the title method: null for no source, the upgrade message for
        /// other sources, and a cancel-first message naming the store for the two store sources.
        /// </summary>
        public static string ToAlreadySubscribedMessage(this SubscriptionSource? source)
        {
            string text;
            if (source.HasValue)
            {
                switch (source.GetValueOrDefault())
                {
                    default:
                        return Localizer.LocalizeString("You'll be upgrading your current plan.");
                    case SubscriptionSource.APP_STORE:
                        text = Localizer.LocalizeString("You're already subscribed in the app store. Go to iOS setting to cancel current subscription before upgrading.");
                        break;
                    case SubscriptionSource.DESKTOP_STORE:
                        text = Localizer.LocalizeString("You're already subscribed in Highrise Desktop. Go to Highrise Desktop app to cancel current subscription before upgrading.");
                        break;
                }
            }
            else
            {
                text = null;
            }

            return text;
        }
    }
}
