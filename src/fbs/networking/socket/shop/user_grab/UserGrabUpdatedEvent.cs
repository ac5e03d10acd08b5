/*
 * Reads an event carrying an optional updated grab and an optional spin record. Both are nested
 * tables that read as null when absent.
 */
namespace fbs.networking.socket.shop.user_grab {

using global::System;
using global::Google.FlatBuffers;

public struct UserGrabUpdatedEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Nullable<fbs.shop.UserGrab> Grab { get { int o = __p.__offset(4); return o != 0 ? (fbs.shop.UserGrab?)(new fbs.shop.UserGrab()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// SpinRecord sits at slot 6, after Grab at slot 4, and each can be null on its own.
  /// </summary>
  public Nullable<fbs.shop.UserGrabSpinRecord> SpinRecord { get { int o = __p.__offset(6); return o != 0 ? (fbs.shop.UserGrabSpinRecord?)(new fbs.shop.UserGrabSpinRecord()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};

};
