/*
 * Reads a room-change event out of a received buffer, exposing changed furniture, room info, two
 * permission flags, item descriptors and a backdrop. The accessors use vtable offsets 6 to 16,
 * which are slots 1 to 6. Absent vectors read as length 0, absent tables as null and absent flags
 * as false.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RoomChangedEventV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.furniture.FurnitureEntity? ChangedFurniture(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.furniture.FurnitureEntity?)(new fbs.furniture.FurnitureEntity()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ChangedFurnitureLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// A single nested table is stored as an offset relative to the field's own position. __indirect
  /// adds that offset to reach the table, unlike the vector accessors, which step through elements
  /// first.
  /// </summary>
  public fbs.room.RoomInfo? RoomInfo { get { int o = __p.__offset(8); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool CanDesign { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool CanModerate { get { int o = __p.__offset(12); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.furniture.FurnitureEntity? Backdrop { get { int o = __p.__offset(16); return o != 0 ? (fbs.furniture.FurnitureEntity?)(new fbs.furniture.FurnitureEntity()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
