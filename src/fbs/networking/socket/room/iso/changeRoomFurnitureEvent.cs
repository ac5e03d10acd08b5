namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// Values for a change room furniture event 
public struct ChangeRoomFurnitureEvent : IFlatbufferObject
{
  /// <summary>
  /// A read-only view into a shared buffer; no fields are exposed.
  /// </summary>
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
