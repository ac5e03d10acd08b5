/*
 * Builds an empty request table with no fields, so calling StartGetAnnouncementListRequest and
 * then EndGetAnnouncementListRequest is the whole build sequence.
 */
namespace fbs.networking.socket.feed
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Google.FlatBuffers;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Want to turn that into a C# 3.0 auto property, doesnt it? Well too bad - thats the way flatbuffers rolls...", "CA1024:UsePropertiesWhereAppropriate")]
	public struct GetAnnouncementListRequest : IFlatbufferObject
	{
		private Table __p;
		public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
		/// <summary>
		/// StartTable(0) still throws if another object is open in this builder.
		/// </summary>
		public static void StartGetAnnouncementListRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
		public static Offset<GetAnnouncementListRequest> EndGetAnnouncementListRequest(FlatBufferBuilder builder) {
			int o = builder.EndTable();
			return new Offset<GetAnnouncementListRequest>(o);
		}
	};

};
