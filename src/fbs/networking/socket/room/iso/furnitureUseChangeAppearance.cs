/*
 * Reads the new appearance state of a used item as a string, which is null when the field is
 * absent.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// Data about a change appearance furniture use 
public struct FurnitureUseChangeAppearance : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string State { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
