/*
 * Reads a furniture use event as a FlatBuffers table that exposes no accessors.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

public struct FurnitureUseEvent : IFlatbufferObject
{
  /// <summary>
  /// Carries no fields.
  /// </summary>
  private Table __p;
  /// <summary>
  /// Binds the view to the table at position _i within _bb.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
