namespace fbs.networking.socket.shop.user_grab {

using global::System;
using global::Google.FlatBuffers;

public struct SpinUserGrabFailed : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// An absent reason reads as NotAvailable, the zero value, not as an error.
  /// </summary>
  public fbs.networking.socket.shop.user_grab.SpinUserGrabFailedReason Reason { get { int o = __p.__offset(4); return o != 0 ? (fbs.networking.socket.shop.user_grab.SpinUserGrabFailedReason)__p.bb.Get(o + __p.bb_pos) : fbs.networking.socket.shop.user_grab.SpinUserGrabFailedReason.NotAvailable; } }
};

};
