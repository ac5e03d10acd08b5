/*
 * Reads a page of release notes straight from a FlatBuffers buffer, without copying. Each accessor
 * looks up its field through the table's vtable and returns a default when the field is absent.
 * UnPack turns the view into an owned GetWorldReleaseNotesResponseT.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWorldReleaseNotesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Element j is found j*4 bytes into the vector of offsets and then followed to its table. j is
  /// not range-checked, so keep it below ReleaseNotesLength.
  /// </summary>
  public fbs.world.WorldReleaseNotes? ReleaseNotes(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldReleaseNotes?)(new fbs.world.WorldReleaseNotes()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ReleaseNotesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public int TotalPages { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public GetWorldReleaseNotesResponseT UnPack() => new GetWorldReleaseNotesResponseT(this);
}


}
