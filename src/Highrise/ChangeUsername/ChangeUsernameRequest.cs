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

        /// <summary>How long until a change is free again.</summary>
        public System.TimeSpan FreeChangeCooldown { get; }

        /// <summary>Whether the reservation of the previous username has run out (or there is none).</summary>
        public bool IsReservedNameExpired => _reservedUsername == null || _reservedUsernameUntilDateTime <= System.DateTime.UtcNow;

        /// <summary>Whether the user still holds a reserved previous username to go back to.</summary>
        public bool UsedReservedName => !IsReservedNameExpired;

        public ChangeUsernameInfo(fbs.networking.socket.user.GetChangeUsernameInfoResponse fbs, Highrise.Descriptors.ICachedDescriptorProvider descriptorProvider)
        {
            _reservedUsername = fbs.ReservedUsername;
            // Unix seconds; zero (no reservation) stays the zero DateTime.
            _reservedUsernameUntilDateTime = fbs.ReservedUsernameUntil > 0
                ? System.DateTimeOffset.FromUnixTimeSeconds(fbs.ReservedUsernameUntil).UtcDateTime
                : default;
            _nextChangePrice = Price(fbs.NextChangePrice, descriptorProvider);
            _fullChangePrice = Price(fbs.FullChangePrice, descriptorProvider);
            FreeChangeCooldown = System.TimeSpan.FromSeconds(fbs.FreeChangeCooldown);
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

        /// <summary>Whether the answer is one the client knows.</summary>
        public ChangeUsernameError Error => System.Enum.IsDefined(typeof(fbs.networking.socket.user.ChangeUsernameResponseCodeType), ResponseCode)
            ? ChangeUsernameError.NoError
            : ChangeUsernameError.UnknownResponse;

        /// <summary>Whether the name may be taken, as the answer's code tells.</summary>
        public UsernameAvailability Availability => ResponseCode switch
        {
            fbs.networking.socket.user.ChangeUsernameResponseCodeType.Success => UsernameAvailability.IsAvailable,
            fbs.networking.socket.user.ChangeUsernameResponseCodeType.NameTaken => UsernameAvailability.IsNotAvailable,
            _ => UsernameAvailability.NotAllowed
        };

        public CheckUsernameResult(fbs.networking.socket.user.CheckChangeUsernameResponse fbs, Highrise.Descriptors.ICachedDescriptorProvider descriptorProvider)
        {
            ResponseCode = fbs.ResponseCode;
            ChangePrice = ChangeUsernameInfo.Price(fbs.ChangePrice, descriptorProvider);
        }
    }
}
