/*
 * Reads a timeline reply in place from a FlatBuffers buffer: posts, an optional announcement bar
 * and item descriptors, each returned as a view over the same ByteBuffer.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public partial struct GetTimelineResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Element j is the 4-byte offset at the vector start plus j*4, followed to its table. j must be
  /// below PostsLength, and a missing field gives null.
  /// </summary>
  public fbs.feed.Post? Posts(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PostsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.feed.announcements.AnnouncementBar? AnnouncementBar { get { int o = __p.__offset(6); return o != 0 ? (fbs.feed.announcements.AnnouncementBar?)(new fbs.feed.announcements.AnnouncementBar()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
