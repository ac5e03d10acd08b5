using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    /// <summary>
    /// Request to exchange one or more gifts for reward items in a single call.
    /// </summary>
    public struct ExchangeGiftRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        /// <summary>
        /// The gifts vector offset must point to a vector of finished GiftToExchange tables.
        /// </summary>
        public static Offset<ExchangeGiftRequest> CreateExchangeGiftRequest(FlatBufferBuilder builder,
            VectorOffset giftsOffset = default(VectorOffset))
        {
            return default(Offset<ExchangeGiftRequest>);
        }

        public static void AddGifts(FlatBufferBuilder builder, VectorOffset giftsOffset) { }
        /// <summary>
        /// All GiftToExchange tables must be ended before this vector is created.
        /// </summary>
        public static VectorOffset CreateGiftsVector(FlatBufferBuilder builder, Offset<fbs.networking.socket.inbox.GiftToExchange>[] data) { return default(VectorOffset); }
        public static Offset<ExchangeGiftRequest> EndExchangeGiftRequest(FlatBufferBuilder builder) { return default(Offset<ExchangeGiftRequest>); }
    }
}
