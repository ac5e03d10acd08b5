using fbs.networking.socket.events.prank;

namespace Highrise.Event
{
    /// <summary>
    /// What a prank came to, and the image of the item it gave (for results that give one).
    /// </summary>
    public class PrankResult
    {
        public PrankResultType Result { get; }

        public string ItemImageURL { get; }

        public PrankResult(PrankResultType result, string itemImageURL = null)
        {
            Result = result;
            ItemImageURL = itemImageURL;
        }
    }
}
