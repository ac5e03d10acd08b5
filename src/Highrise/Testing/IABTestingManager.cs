/*
 * Declares a module that says whether a feature flag is active and which variant it has, and holds
 * the string keys of the flags and the values that mark one as on.
 */
using System.Threading.Tasks;

namespace Highrise.Testing
{
    public interface IABTestingManager : IModule
    {
        public const string FlagOn              = "on";
        public const string FlagEnabled         = "enabled";
        
        /// <summary>
        /// There is one key for each FeatureFlagType member, named alike.
        /// </summary>
        public const string DirectoryV4Test     = "directory-v4";
        public const string DirectoryV5Test     = "directory-v5";
        public const string EmailVerification   = "email-verification";
        public const string Looks               = "looks";
        public const string LoyaltyWebShop      = "loyalty-web-shop";
        
        bool IsFeatureFlagActive(FeatureFlagType type);
        Task IsABTestingLoaded();
        string GetVariantForFeatureFlag(FeatureFlagType flag);
    }
}
