/*
 * Reads a response carrying one optional nested user grab table. The getter returns null when the
 * field is absent from the buffer.
 */
namespace fbs.networking.socket.shop.user_grab {

using global::System;
using global::Google.FlatBuffers;

public struct SetUserGrabResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Nullable<fbs.shop.UserGrab> Grab { get { int o = __p.__offset(4); return o != 0 ? (fbs.shop.UserGrab?)(new fbs.shop.UserGrab()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};

};
