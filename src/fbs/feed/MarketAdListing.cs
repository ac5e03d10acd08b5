/*
 * Reads one marketplace listing table from a shared buffer. It gives the listing's ID and
 * remaining seconds, and returns the seller and the item as nested tables that read from that same
 * buffer.
 */
using Google.FlatBuffers;

namespace fbs.feed
{
    // A listing for an item in the marketplace
    public struct MarketAdListing : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) => __p = new Table(_i, _bb);

        public MarketAdListing __assign(int _i, ByteBuffer _bb)
        {
            __init(_i, _bb);
            return this;
        }

        public string Id => __p.__offset(4) != 0
            ? __p.__string(__p.__offset(4) + __p.bb_pos)
            : null;

        /// <summary>
        /// Seller and Item each store an offset to another table, and __indirect follows it. The
        /// struct that is returned reads from the same buffer, and an absent field gives null
        /// rather than an empty struct.
        /// </summary>
        public fbs.user.User? Seller =>
            __p.__offset(6) != 0
                ? new fbs.user.User?(new fbs.user.User().__assign(
                    __p.__indirect(
                        __p.__offset(
                            6) + __p.bb_pos),
                    __p.bb))
                : null;

        public fbs.item.GameItem? Item =>
            __p.__offset(8) != 0
                ? new fbs.item.GameItem?(new fbs.item.GameItem().__assign(
                    __p.__indirect(
                        __p.__offset(
                            8) + __p.bb_pos),
                    __p.bb))
                : null;

        /// <summary>
        /// Stored inline as a 4-byte int at slot 3; an absent field reads as 0.
        /// </summary>
        public int SecondsRemaining =>
            __p.__offset(10) != 0
                ? __p.bb.GetInt(__p.__offset(10) + __p.bb_pos)
                : 0;
    }
}
