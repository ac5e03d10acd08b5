/*
 * Builds the request that exchanges gifts, which holds a vector of GiftToExchange tables. Each
 * gift table is built first. Their offsets then go into CreateGiftsVector, and only after that is
 * the one-slot request table opened.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct ExchangeGiftRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<ExchangeGiftRequest> CreateExchangeGiftRequest(FlatBufferBuilder builder,
            VectorOffset giftsOffset = default(VectorOffset))
        {
            builder.StartTable(1);
            AddGifts(builder, giftsOffset);
            return EndExchangeGiftRequest(builder);
        }

        public static void AddGifts(FlatBufferBuilder builder, VectorOffset giftsOffset) { builder.AddOffset(0, giftsOffset.Value, 0); }
        /// <summary>
        /// Offsets are pushed in reverse so that data[0] becomes element 0. An empty array still
        /// yields a vector of length 0, whereas a default offset leaves the field out.
        /// </summary>
        public static VectorOffset CreateGiftsVector(FlatBufferBuilder builder, Offset<fbs.networking.socket.inbox.GiftToExchange>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        public static Offset<ExchangeGiftRequest> EndExchangeGiftRequest(FlatBufferBuilder builder) { return new Offset<ExchangeGiftRequest>(builder.EndTable()); }
    }
}
