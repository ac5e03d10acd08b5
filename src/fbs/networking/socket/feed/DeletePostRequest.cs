/*
 * Builds a request to delete one post, whose table holds only the post id string in slot 0.
 * CreateDeletePostRequest opens the one-slot table, adds the id and closes it through the Add and
 * End methods, which can also be called directly.
 */
namespace fbs.networking.socket.feed
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Google.FlatBuffers;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Want to turn that into a C# 3.0 auto property, doesnt it? Well too bad - thats the way flatbuffers rolls...", "CA1024:UsePropertiesWhereAppropriate")]
	public struct DeletePostRequest : IFlatbufferObject
	{
		private Table __p;
		public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
		/// <summary>
		/// postIdOffset must be built before this call. If it is left at the default, no post id
		/// field is written.
		/// </summary>
		public static Offset<DeletePostRequest> CreateDeletePostRequest(FlatBufferBuilder builder,
			StringOffset postIdOffset = default(StringOffset)) {
			builder.StartTable(1);
			DeletePostRequest.AddPostId(builder, postIdOffset);
			return DeletePostRequest.EndDeletePostRequest(builder);
		}

		/// <summary>
		/// Writes the id as a 4-byte offset to the string. Readers look for it at the first vtable
		/// slot.
		/// </summary>
		public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }
		public static Offset<DeletePostRequest> EndDeletePostRequest(FlatBufferBuilder builder) {
			// The offset points into this builder's buffer only.
			int o = builder.EndTable();
			return new Offset<DeletePostRequest>(o);
		}
	};

};
