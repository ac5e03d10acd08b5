/*
 * Names the feature flags whose state the A/B testing manager reports.
 */
namespace Highrise.Testing
{
    public enum FeatureFlagType
    {
        DirectoryV4,
        DirectoryV5,
        EmailVerification,
        Looks,
        LoyaltyWebShop
    }
}
