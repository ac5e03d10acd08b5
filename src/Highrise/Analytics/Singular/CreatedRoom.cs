/*
 * A Singular-only analytics event named Created_Room that carries no fields.
 */
namespace Highrise.Analytics.Singular
{
    public struct CreatedRoom: IAnalyticsEvent
    {
        public string Name => "Created_Room";
        public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.Singular;
    }
}
