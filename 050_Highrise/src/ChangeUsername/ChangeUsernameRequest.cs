using JetBrains.Annotations;

namespace Highrise.ChangeUsername
{
    // -> Response
    public class ChangeUsernameResult
    {
        /// <summary>
        /// Nullable, so a result may carry no wallet.
        /// </summary>
        public fbs.user.Wallet? Wallet;

        /// <summary>
        /// Outcome code for the change attempt.
        /// </summary>
        public fbs.networking.socket.user.ChangeUsernameResponseCodeType ResponseCode;

        public ChangeUsernameResult(fbs.networking.socket.user.ChangeUsernameResponse fbs)
        {
            Wallet = fbs.Wallet;
            ResponseCode = fbs.ResponseCode;
        }
    }

    // -> Response
    public class ChangeUsernameInfo
    {
        private readonly string _reservedUsername;
        private readonly System.DateTime _reservedUsernameUntilDateTime;
        private readonly CurrencyCostDescriptor _nextChangePrice;
        private readonly CurrencyCostDescriptor _fullChangePrice;

        /// <summary>
        /// May be null.
        /// </summary>
        [CanBeNull] public string ReservedUsername => _reservedUsername;

        /// <summary>
        /// A DateTime value type, so it always holds some value, even when ReservedUsername is
        /// null.
        /// </summary>
        public System.DateTime ReservedUsernameUntil => _reservedUsernameUntilDateTime;

        /// <summary>
        /// Either price may be null.
        /// </summary>
        [CanBeNull] public CurrencyCostDescriptor NextChangePrice => _nextChangePrice;

        [CanBeNull] public CurrencyCostDescriptor FullChangePrice => _fullChangePrice;

        public ChangeUsernameInfo(fbs.networking.socket.user.GetChangeUsernameInfoResponse fbs, Highrise.Descriptors.ICachedDescriptorProvider descriptorProvider)
        {
            _reservedUsername = fbs.ReservedUsername;
            // Unix seconds; zero (no reservation) stays the zero DateTime.
            _reservedUsernameUntilDateTime = fbs.ReservedUsernameUntil > 0
                ? System.DateTimeOffset.FromUnixTimeSeconds(fbs.ReservedUsernameUntil).UtcDateTime
                : default;
            _nextChangePrice = Price(fbs.NextChangePrice, descriptorProvider);
            _fullChangePrice = Price(fbs.FullChangePrice, descriptorProvider);
        }

        /// <summary>
        /// A price with its currency's descriptor from the provider's cache (null when the price is
        /// absent; the descriptor null when the cache does not hold it).
        /// </summary>
        internal static CurrencyCostDescriptor Price(fbs.item.CurrencyCost? cost, Highrise.Descriptors.ICachedDescriptorProvider descriptorProvider)
        {
            if (!cost.HasValue)
                return null;
            CurrencyDescriptor descriptor = null;
            if (descriptorProvider != null && descriptorProvider.TryGetDescriptors<CurrencyDescriptor>(new[] { cost.Value.Label }, out var found) && found.Length > 0)
                descriptor = found[0];
            return new CurrencyCostDescriptor(new CurrencyCost(cost.Value), descriptor);
        }
    }

    // -> Response
    public class CheckUsernameResult
    {
        public fbs.networking.socket.user.ChangeUsernameResponseCodeType ResponseCode;

        /// <summary>
        /// May be null, as the CanBeNull attribute allows.
        /// </summary>
        [CanBeNull] public CurrencyCostDescriptor ChangePrice;

        public CheckUsernameResult(fbs.networking.socket.user.CheckChangeUsernameResponse fbs, Highrise.Descriptors.ICachedDescriptorProvider descriptorProvider)
        {
            ResponseCode = fbs.ResponseCode;
            ChangePrice = ChangeUsernameInfo.Price(fbs.ChangePrice, descriptorProvider);
        }
    }
}
