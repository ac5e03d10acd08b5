/*
 * Builds a table whose one field is a vector of UploadLinkRequest tables. Build each request
 * first, pass their offsets to CreateRequestsVector, then pass that vector to
 * CreateCreateUploadLinksRequest. Each step must finish before the next starts, since the builder
 * cannot nest objects.
 */
namespace fbs.networking.socket.feed
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Google.FlatBuffers;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Want to turn that into a C# 3.0 auto property, doesnt it? Well too bad - thats the way flatbuffers rolls...", "CA1024:UsePropertiesWhereAppropriate")]
	public struct CreateUploadLinksRequest : IFlatbufferObject
	{
		private Table __p;
		public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
		public static Offset<CreateUploadLinksRequest> CreateCreateUploadLinksRequest(FlatBufferBuilder builder,
			VectorOffset requestsOffset = default(VectorOffset)) {
			builder.StartTable(1);
			CreateUploadLinksRequest.AddRequests(builder, requestsOffset);
			return CreateUploadLinksRequest.EndCreateUploadLinksRequest(builder);
		}

		public static void AddRequests(FlatBufferBuilder builder, VectorOffset requestsOffset) { builder.AddOffset(0, requestsOffset.Value, 0); }
		/// <summary>
		/// Offsets are pushed from last to first so the vector reads in array order; a null array
		/// throws when data.Length is read.
		/// </summary>
		public static VectorOffset CreateRequestsVector(FlatBufferBuilder builder, Offset<UploadLinkRequest>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
		public static Offset<CreateUploadLinksRequest> EndCreateUploadLinksRequest(FlatBufferBuilder builder) {
			int o = builder.EndTable();
			return new Offset<CreateUploadLinksRequest>(o);
		}
	};

};
