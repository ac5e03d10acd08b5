/*
 * Maps each way of submitting an outfit-of-the-day entry to a fixed lowercase label for analytics.
 */
namespace Highrise.OOTD
{
    public static class OotdTracking
    {
        public static string AnalyticsName(this SubmitOotdSource type)
        {
            // A value that matches none of the six listed cases, such as an integer cast to the
            // enum, throws ArgumentOutOfRangeException and produces no label.
            return type switch
            {
                SubmitOotdSource.Unknown => "unknown",
                SubmitOotdSource.CharacterEditor => "character_editor",
                SubmitOotdSource.Closet => "closet",
                SubmitOotdSource.Profile => "profile",
                SubmitOotdSource.AppIcon => "app_icon",
                SubmitOotdSource.Branding => "branding",
                _ => throw new System.ArgumentOutOfRangeException(nameof(type), type, null),
            };
        }
    }
}
