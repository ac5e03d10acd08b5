/*
 * Read-only signal telling whether an in-app purchase flow succeeded and which item it concerned;
 * Success builds the successful case.
 */
using Highrise.Shop;

namespace Highrise.Shop
{
    public readonly struct InAppPurchaseFlowEnded : ISignal {
        public readonly bool IsSuccess;
        public readonly IapItem? Iap;

        
        public InAppPurchaseFlowEnded(bool isSuccess, IapItem? iap) {
            IsSuccess = isSuccess;
            this.Iap = iap;
        }


        public static InAppPurchaseFlowEnded Success(IapItem iap) => new InAppPurchaseFlowEnded(true, iap);

        /// <summary>
        /// Default value, so IsSuccess is false and Iap holds no item; every failure shares this
        /// one value.
        /// </summary>
        public static InAppPurchaseFlowEnded Failure { get; } = default;
    }
}
