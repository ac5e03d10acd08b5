/*
 * A signal carrying the ids of claimed unopened gifts as one array.
 */
namespace Highrise.Indicators
{
    public struct UnopenedGiftsClaimed : ISignal
    {
        public string[] GiftIds;
    }
}
