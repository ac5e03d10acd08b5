/*
 * Works out how much inbox media a user may receive from two flags, adult status and premium
 * subscription, and saves the result. LoadAsync sets both flags, and a later subscription change
 * can update premium alone. Each update recomputes the level and writes it to user defaults.
 */
using System.Threading.Tasks;

namespace Highrise.Inbox
{
    internal class InboxMediaAvailabilityState
    {
        private bool _isAdult;
        private bool _isAdultSet;
        private bool _isPremium;
        private bool _isPremiumSet;
        private InboxMediaAvailability? _availability;
        /// <summary>
        /// Completed on the first LoadAsync, then set to null, so later loads skip it.
        /// </summary>
        private TaskCompletionSource<bool> _loaded = new TaskCompletionSource<bool>();

        internal InboxMediaAvailability? Availability => _availability;

        internal async Task LoadAsync()
        {
            var result = await UserManager.GetSupportDetailsAsync();
            _isAdult = result.IsAdult;
            _isAdultSet = true;
            _isPremium = UnityGiftable.IsFeatureActive(UnityGiftable.Feature.PZ_HIGHRISE_SUB_PREMIUM);
            _isPremiumSet = true;
            UpdateAvailability();
            if (_loaded != null)
            {
                _loaded.TrySetResult(true);
                _loaded = null;
            }
        }

        /// <summary>
        /// Can run before LoadAsync; availability stays null until the adult flag is also set.
        /// </summary>
        internal void OnActiveActiveSubscriptionChanged(bool isPremium)
        {
            _isPremium = isPremium;
            _isPremiumSet = true;
            UpdateAvailability();
        }

        private void UpdateAvailability()
        {
            if (!_isAdultSet || !_isPremiumSet)
            {
                _availability = null;
            }
            else if (_isAdult)
            {
                _availability = InboxMediaAvailability.Unlimited;
            }
            else if (_isPremium)
            {
                _availability = InboxMediaAvailability.LowResolution;
            }
            else
            {
                _availability = InboxMediaAvailability.None;
            }
            // A null result leaves the stored value unchanged.
            if (_availability.HasValue)
            {
                UserDefaults.SetInt("InboxMediaAvailability", (int)_availability.Value);
            }
        }
    }
}
