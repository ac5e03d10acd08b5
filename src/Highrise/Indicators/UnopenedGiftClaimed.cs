/*
 * A signal carrying the id of one claimed unopened gift.
 */
namespace Highrise.Indicators
{
    public struct UnopenedGiftClaimed : ISignal
    {
        public string GiftId;
    }
}
