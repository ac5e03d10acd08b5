/*
 * Reads a post-creation response: Post follows the offset in field 0 to a nested fbs.feed.Post
 * view over the same buffer, or returns null when the field is absent.
 */
namespace fbs.networking.socket.feed
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Google.FlatBuffers;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Want to turn that into a C# 3.0 auto property, doesnt it? Well too bad - thats the way flatbuffers rolls...", "CA1024:UsePropertiesWhereAppropriate")]
	public struct CreatePostResponse : IFlatbufferObject
	{
		private Table __p;
		public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
		public fbs.feed.Post? Post { get { int o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)((new fbs.feed.Post()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb)) : null; } }
	};

};
