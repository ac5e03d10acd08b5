namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

public struct FloorHitEvent : IFlatbufferObject
{
  /// <summary>
  /// Read-only view over a buffer received from the server.
  /// </summary>
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// The identifier of the user the floor hit is directed to 
  public string UserId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Null when no location was sent.
  /// </summary>
  public fbs.geometry.Vec3? Location { get { int o = __p.__offset(6); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : (fbs.geometry.Vec3?)null; } }
  /// The direction the target is facing 
  public fbs.geometry.IsoDirection FaceDirection { get { int o = __p.__offset(8); return o != 0 ? (fbs.geometry.IsoDirection)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.geometry.IsoDirection.FrontRight; } }
};


}
