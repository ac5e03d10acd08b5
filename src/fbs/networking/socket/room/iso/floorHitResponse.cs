namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

public struct FloorHitResponse : IFlatbufferObject
{
  /// <summary>
  /// The response table: whether the hit was taken (slot 0, OK when absent).
  /// </summary>
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ResponseStatus Response { get { int o = __p.__offset(4); return o != 0 ? (ResponseStatus)__p.bb.Get(o + __p.bb_pos) : ResponseStatus.OK; } }
  /// <summary>An answer read from the server that took the hit (a refusal comes as an error).</summary>
  public bool Success => __p.bb != null && Response == ResponseStatus.OK;
};


}
