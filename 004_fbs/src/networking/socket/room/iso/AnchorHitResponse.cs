using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// Confirms which entity anchor was hit.
/// </summary>
public struct AnchorHitResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string EntityId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 1. Absent reads as 0, which cannot be told apart from anchor 0.
  /// </summary>
  public byte AnchorIx { get { int o = __p.__offset(6); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
}


}
