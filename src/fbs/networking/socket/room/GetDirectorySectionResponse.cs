/*
 * Reads one page of directory entries, together with the id of the following page, from a received
 * buffer.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public struct GetDirectorySectionResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  /// <summary>
  /// Returns null only when the entries vector is missing; j must be below EntriesLength.
  /// </summary>
  public fbs.room.directory.DirectoryEntry? Entries(int j) { int o = this.__p.__offset(4); return o != 0 ? (fbs.room.directory.DirectoryEntry?)(new fbs.room.directory.DirectoryEntry()).__assign(this.__p.__indirect(this.__p.__vector(o) + j * 4), this.__p.bb) : null; }
  public int EntriesLength { get { int o = this.__p.__offset(4); return o != 0 ? this.__p.__vector_len(o) : 0; } }
  /// <summary>
  /// Returns null when the reply stored no next page id.
  /// </summary>
  public string NextPageId { get { int o = this.__p.__offset(6); return o != 0 ? this.__p.__string(o + this.__p.bb_pos) : null; } }
};


}
