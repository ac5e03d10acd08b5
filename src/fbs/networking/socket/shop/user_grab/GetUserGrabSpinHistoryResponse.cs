// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.user_grab
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetUserGrabSpinHistoryResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetUserGrabSpinHistoryResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each element is a 4-byte offset: __vector(o) finds the first one, j * 4 steps to the j-th, and
  /// __indirect follows it to the record. j is not checked, so keep it below SpinsLength; with 3
  /// spins, j runs 0 to 2.
  /// </summary>
  public fbs.shop.UserGrabSpinRecord? Spins(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.shop.UserGrabSpinRecord?)(new fbs.shop.UserGrabSpinRecord()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Reads 0 when slot 0 is absent, so a loop up to SpinsLength simply does nothing for an empty
  /// response.
  /// </summary>
  public int SpinsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
