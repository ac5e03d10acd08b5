namespace Highrise.Shop
{
    public partial class ClaimPaymentCardResult
    {
        /// <summary>How a claim of a payment card ended.</summary>
        public enum Outcome
        {
            Success,
            Failure
        }

        /// <summary>The outcome of a claim that went through.</summary>
        public static Outcome Success => Outcome.Success;
    }
}
