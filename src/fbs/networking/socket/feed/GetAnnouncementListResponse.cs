/*
 * Reads the announcement list of a response: AnnouncementListLength gives the count, or 0 when the
 * field is absent, and AnnouncementList(j) returns element j as a view over this buffer.
 */
namespace fbs.networking.socket.feed
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Google.FlatBuffers;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Want to turn that into a C# 3.0 auto property, doesnt it? Well too bad - thats the way flatbuffers rolls...", "CA1024:UsePropertiesWhereAppropriate")]
	public struct GetAnnouncementListResponse : IFlatbufferObject
	{
		private Table __p;
		public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
		/// <summary>
		/// j must lie in 0 to AnnouncementListLength minus 1; element j's offset is j*4 bytes into
		/// the vector, so j=3 is at byte 12.
		/// </summary>
		public fbs.feed.announcements.Announcement? AnnouncementList(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.feed.announcements.Announcement?)(new fbs.feed.announcements.Announcement()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
		public int AnnouncementListLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
	};

};
