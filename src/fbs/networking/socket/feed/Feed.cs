/*
 * Declares FlatBuffers table structs for feed socket messages. Requests are written into a
 * FlatBufferBuilder by static helpers that open a table, add fields by vtable slot and close it.
 * Responses read fields from the ByteBuffer position set by __init, and an absent field comes back
 * as null.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.feed
{
    public struct ClientContent : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<ClientContent> CreateClientContent(FlatBufferBuilder builder,
            AnyClientContent content_type = AnyClientContent.NONE,
            int contentOffset = 0)
        {
            return new Offset<ClientContent>();
        }

        public static void AddContentType(FlatBufferBuilder builder, AnyClientContent contentType) { }

        public static void AddContent(FlatBufferBuilder builder, int contentOffset) { }

        public static Offset<ClientContent> EndClientContent(FlatBufferBuilder builder)
        {
            return new Offset<ClientContent>();
        }

        public static void FinishClientContentBuffer(FlatBufferBuilder builder, Offset<ClientContent> offset) { }
    }

    public struct CreateCommentRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<CreateCommentRequest> CreateCreateCommentRequest(FlatBufferBuilder builder,
            StringOffset postIdOffset = default, StringOffset contentOffset = default,
            fbs.feed.ScreenContext screenContext = fbs.feed.ScreenContext.None)
        {
            // Three slots: 0 is the post id, 1 the content, 2 the screen context. The strings must
            // already be in the builder, because it rejects creating objects while a table is
            // open.
            builder.StartTable(3);
            AddScreenContext(builder, screenContext);
            AddContent(builder, contentOffset);
            AddPostId(builder, postIdOffset);
            return EndCreateCommentRequest(builder);
        }

        /// <summary>
        /// A default StringOffset (value 0) equals the default argument, so it is not written and
        /// the post id stays absent.
        /// </summary>
        public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }

        public static void AddContent(FlatBufferBuilder builder, StringOffset contentOffset) { builder.AddOffset(1, contentOffset.Value, 0); }

        /// <summary>
        /// Written as an int. A value equal to ScreenContext.None is skipped, which leaves slot 2
        /// absent in the buffer.
        /// </summary>
        public static void AddScreenContext(FlatBufferBuilder builder, fbs.feed.ScreenContext screenContext) { builder.AddInt(2, (int)screenContext, (int)fbs.feed.ScreenContext.None); }

        public static Offset<CreateCommentRequest> EndCreateCommentRequest(FlatBufferBuilder builder)
        {
            return new Offset<CreateCommentRequest>(builder.EndTable());
        }
    }

    public struct CreateCommentResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// Vtable offset 4 is slot 0. __offset gives 0 when the field is absent, which yields null;
        /// otherwise __indirect follows the stored relative offset to the Comment table in this
        /// same buffer.
        /// </summary>
        public fbs.feed.Comment? Comment { get { int o = __p.__offset(4); return o != 0 ? (fbs.feed.Comment?)(new fbs.feed.Comment()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    }

    public struct CreatePostRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    }
}
