using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    /// <summary>
    /// Reply listing the reward items granted by the exchange.
    /// </summary>
    public struct ExchangeGiftResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// The index j should be in the range 0 to RewardsLength minus 1. Each entry may have no
        /// value.
        /// </summary>
        public fbs.item.GameItem? Rewards(int j) { return null; }
        public int RewardsLength { get { return 0; } }
    }
}
