/*
 * Reads a response that carries a union: a type tag at slot 4 and the offset of the union table at
 * slot 6. Check ResultType before picking an accessor, because the tag tells which table the
 * offset points to.
 */
namespace fbs.networking.socket.shop.user_grab {

using global::System;
using global::Google.FlatBuffers;

public struct SpinUserGrabResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns NONE when the field is absent from the buffer.
  /// </summary>
  public fbs.networking.socket.shop.user_grab.SpinUserGrabResult ResultType { get { int o = __p.__offset(4); return o != 0 ? (fbs.networking.socket.shop.user_grab.SpinUserGrabResult)__p.bb.Get(o + __p.bb_pos) : fbs.networking.socket.shop.user_grab.SpinUserGrabResult.NONE; } }
  /// <summary>
  /// Returns null when the field is absent; otherwise it views the offset as TTable whatever the
  /// tag says.
  /// </summary>
  public TTable? Result<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Calls .Value on the nullable, so it throws InvalidOperationException when the union field is
  /// absent.
  /// </summary>
  public fbs.networking.socket.shop.user_grab.SpinUserGrabSuccess ResultAsSpinUserGrabSuccess() { return Result<fbs.networking.socket.shop.user_grab.SpinUserGrabSuccess>().Value; }
  public fbs.networking.socket.shop.user_grab.SpinUserGrabFailed ResultAsSpinUserGrabFailed() { return Result<fbs.networking.socket.shop.user_grab.SpinUserGrabFailed>().Value; }
};

};
