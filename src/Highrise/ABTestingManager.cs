using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.user;
using Highrise.Signals;
using Highrise.Testing;
using FeatureFlag = Highrise.Testing.FeatureFlag;

namespace Highrise
{
    /// <summary>
    /// The A/B testing module: the experiments the user is in, as the session metadata's feature
    /// flags name them (test name and variant).
    /// </summary>
    [ModuleInterface(typeof(IABTestingManager))]
    public class ABTestingManager : Module<ABTestingManager>, IABTestingManager, IModule
    {
        private HashSet<FeatureFlag> _activeFeatureFlags = new HashSet<FeatureFlag>();

        /// <summary>
        /// Completed once the first session metadata has set the flags.
        /// </summary>
        private TaskCompletionSource<VoidResult> _loadCompletionSource = new TaskCompletionSource<VoidResult>();

        private bool AreFeatureFlagsSet { get; set; }

        public Task IsABTestingLoaded()
        {
            return _loadCompletionSource.Task;
        }

        Task IModule.LoadAsync(AsyncContext context)
        {
            Signal<SessionMetadata>.AddListener(OnSessionMetadata);
            return Task.CompletedTask;
        }

        private void OnSessionMetadata(SessionMetadata signal)
        {
            // Metadata without the user's part leaves the flags as they are.
            if (signal.User.ByteBuffer == null)
            {
                return;
            }

            UpdateFeatureFlags(signal.User);
        }

        void IModule.Unload()
        {
            Signal<SessionMetadata>.RemoveListener(OnSessionMetadata);
            _activeFeatureFlags.Clear();
            AreFeatureFlagsSet = false;
        }

        private void UpdateFeatureFlags(UserSessionMetadata metadata)
        {
            var flags = new HashSet<FeatureFlag>();
            for (var i = 0; i < metadata.FeatureFlagsLength; i++)
            {
                var flag = metadata.FeatureFlags(i);
                if (flag == null)
                {
                    continue;
                }

                // Tests this client does not know are skipped.
                var parsed = TryParseFlag(flag.Value.Name, flag.Value.Value);
                if (parsed != null)
                {
                    flags.Add(parsed);
                }
            }

            _activeFeatureFlags = flags;
            AreFeatureFlagsSet = true;
            _loadCompletionSource.TrySetResult(VoidResult.Ok);
        }

        /// <summary>
        /// The flag for a test name as the A/B service knows it, or null when no FeatureFlagType
        /// matches the name.
        /// </summary>
        private FeatureFlag TryParseFlag(string flagKey, string variant)
        {
            FeatureFlagType type;
            switch (flagKey)
            {
                case IABTestingManager.DirectoryV4Test: type = FeatureFlagType.DirectoryV4; break;
                case IABTestingManager.DirectoryV5Test: type = FeatureFlagType.DirectoryV5; break;
                case IABTestingManager.EmailVerification: type = FeatureFlagType.EmailVerification; break;
                case IABTestingManager.Looks: type = FeatureFlagType.Looks; break;
                case IABTestingManager.LoyaltyWebShop: type = FeatureFlagType.LoyaltyWebShop; break;
                default: return null;
            }

            return new FeatureFlag(flagKey, variant, type);
        }

        public bool IsFeatureFlagActive(FeatureFlagType type)
        {
            var variant = GetVariantForFeatureFlag(type);
            return variant == IABTestingManager.FlagOn || variant == IABTestingManager.FlagEnabled;
        }

        /// <summary>
        /// The variant the user is in for that test, or null when the user is in none.
        /// </summary>
        public string GetVariantForFeatureFlag(FeatureFlagType flag)
        {
            foreach (var active in _activeFeatureFlags)
            {
                if (active.Type == flag)
                {
                    return active.Variant;
                }
            }

            return null;
        }
    }
}
