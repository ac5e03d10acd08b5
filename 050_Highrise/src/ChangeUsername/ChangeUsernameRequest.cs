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
        }
    }
}
