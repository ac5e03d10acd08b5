namespace fbs.networking.socket.feed
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Google.FlatBuffers;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Want to turn that into a C# 3.0 auto property, doesnt it? Well too bad - thats the way flatbuffers rolls...", "CA1024:UsePropertiesWhereAppropriate")]
	public struct DeleteCommentRequest : IFlatbufferObject
	{
		private Table __p;
		public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
		/// <summary>
		/// Both string offsets must be created before StartTable. They are added in reverse slot
		/// order because both are the same size, so the order has no effect on the layout.
		/// </summary>
		public static Offset<DeleteCommentRequest> CreateDeleteCommentRequest(FlatBufferBuilder builder,
			StringOffset commentIdOffset = default(StringOffset),
			StringOffset postIdOffset = default(StringOffset)) {
			builder.StartTable(2);
			DeleteCommentRequest.AddPostId(builder, postIdOffset);
			DeleteCommentRequest.AddCommentId(builder, commentIdOffset);
			return DeleteCommentRequest.EndDeleteCommentRequest(builder);
		}

		/// <summary>
		/// Slot 0 is the comment id and slot 1 is the post id. The parameter order follows the slot
		/// order, not the order in which they are added.
		/// </summary>
		public static void AddCommentId(FlatBufferBuilder builder, StringOffset commentIdOffset) { builder.AddOffset(0, commentIdOffset.Value, 0); }
		public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(1, postIdOffset.Value, 0); }
		public static Offset<DeleteCommentRequest> EndDeleteCommentRequest(FlatBufferBuilder builder) {
			int o = builder.EndTable();
			return new Offset<DeleteCommentRequest>(o);
		}
	};

};
