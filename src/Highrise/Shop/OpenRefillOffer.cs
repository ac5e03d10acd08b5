using Peltabex;

namespace Highrise.Shop
{
    /// <summary>Asks for the offer of an energy refill crate that the user holds none of.</summary>
    public struct OpenRefillOffer : ISignal
    {
        public CollectibleItem Item;
        public AsyncContext Context;

        public void Send() => Signal.Send(this);
    }
}
