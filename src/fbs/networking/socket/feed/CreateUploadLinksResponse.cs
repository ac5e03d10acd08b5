/*
 * Reads the links vector of an upload-links response; both members treat an absent field as an
 * empty list.
 */
namespace fbs.networking.socket.feed
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Google.FlatBuffers;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Want to turn that into a C# 3.0 auto property, doesnt it? Well too bad - thats the way flatbuffers rolls...", "CA1024:UsePropertiesWhereAppropriate")]
	public struct CreateUploadLinksResponse : IFlatbufferObject
	{
		private Table __p;
		public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
		/// <summary>
		/// Element j's offset sits j*4 bytes past the vector start, so j=2 reads byte 8; keep j
		/// below LinksLength.
		/// </summary>
		public UploadLink? Links(int j) { int o = __p.__offset(4); return o != 0 ? (UploadLink?)(new UploadLink()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
		public int LinksLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
	};

};
