using fbs.user;
using Peltabex.Localization;

namespace Peltabex.PushNotifications
{
    public static class NotificationCategoryExtensions
    {
        /// <summary>
        /// A user-friendly identifier for a UI to keep track of, formatted as `category.settingType`
        /// </summary>
        /// <returns>The formatted identifier key</returns>
        public static string Identifier(this NotificationCategory category)
        {
            // A category "a" with setting "b" gives "a.b". The UI uses this string to match a
            // toggle to its entry.
            return $"{category.Category}.{category.Setting}";
        }

    }
    
    public static class NotificationCategoryActionExtensions
    {
        /// <summary>
        /// A user-friendly identifier for a UI to keep track of, formatted as `category.settingType`
        /// </summary>
        /// <returns>The formatted identifier key</returns>
        public static string Identifier(this NotificationCategoryAction action)
        {
            // Uses the same "category.setting" format as NotificationCategory, so an action and
            // its category produce equal identifiers.
            return $"{action.Category}.{action.Setting}";
        }
    }
    
    public static class NotificationSourceExtensions {
        /// <summary>
        /// Retrieves the localized string for the given notification source
        /// </summary>
        /// <param name="source">The <see cref="NotificationSource"/> to retrieve the label from</param>
        /// <returns>The localized string for the <paramref name="source"/></returns>
        public static LocalizedString ToLocalizedString(this NotificationSource source)
        {
            // A missing Amount is shown as 0. Source types and data types with no matching label
            // fall back to "global_no_description".
            return  source.Option switch
            {
                SourceType.SourceData => source.Value<SourceData>() switch
                {
                    { Type: SourceType.Purchases } 
                        => Localization.Localize("notification_source_purchases",
                            new("amount", source.Value<SourceData>()?.Amount ?? 0)),
                    { Type: SourceType.Gifts } 
                        => Localization.Localize("notification_source_gifts",
                            new("amount", source.Value<SourceData>()?.Amount ?? 0)),
                    { Type: SourceType.Group } 
                        => Localization.Localize("notification_source_groups",
                            new("amount", source.Value<SourceData>()?.Amount ?? 0)),
                    { Type: SourceType.Hug } 
                        => Localization.Localize("notification_source_hug",
                            new("amount", source.Value<SourceData>()?.Amount ?? 0)),
                    { Type: SourceType.HomeControls } 
                        => Localization.Localize("notification_source_homeControls",
                            new("amount", source.Value<SourceData>()?.Amount ?? 0)),
                    
                    _ => Localization.Localize("global_no_description")
                },
                SourceType.CurfewData => source.Value<CurfewData>() switch
                {
                    _ => Localization.Localize("global_no_description")
                },
                SourceType.CoolDownData => source.Value<CoolDownData>() switch
                {
                    { IsMonth: true } 
                        => Localization.Localize("notification_source_cooldown_month",
                            new("amount", ((int)source.Value<CoolDownData>()?.Value / 30))),
                    _ => Localization.Localize("global_no_description")
                },
                _ => Localization.Localize("global_no_description")
            };
        }
    }
}
