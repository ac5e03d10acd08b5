namespace Highrise.Client
{
    public partial class Player
    {
        /// <summary>Whether the player holds a boost card that an offer has locked (PaymentCardOffer.PlayerLockedBoostCard).</summary>
        public enum HadBoostCard
        {
            None = 0,
            Locked = 1,
        }
    }
}
