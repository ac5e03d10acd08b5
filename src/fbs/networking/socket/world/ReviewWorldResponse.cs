/*
 * Gives read access to a flatbuffer response table holding one optional string field, read as
 * ReviewId.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ReviewWorldResponse : IFlatbufferObject
{
  private Table __p;
  /// <summary>
  /// Must run before ReviewId is read; _i is the table's position within _bb.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>The id of the review the server kept.</summary>
  public string ReviewId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
