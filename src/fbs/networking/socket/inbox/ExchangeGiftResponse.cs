/*
 * Reads the reply to a gift exchange as a vector of reward items.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct ExchangeGiftResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// Element j sits at the vector start plus j*4 bytes. j is not checked against
        /// RewardsLength, so callers must keep 0 &lt;= j &lt; RewardsLength.
        /// </summary>
        public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int RewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
    }
}
