/*
 * Read-only view of a FlatBuffers table carrying an inventory change: its source, a vector of
 * reward items and a flag for whether to refresh the inventory. Each accessor returns its default
 * when its field is absent from the buffer.
 */
namespace fbs.networking.socket.notification
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct InventoryChangeEventV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public InventoryChangeSource Source { get { int o = __p.__offset(4); return o != 0 ? (InventoryChangeSource)__p.bb.GetInt(o + __p.bb_pos) : default(InventoryChangeSource); } }
  /// <summary>
  /// j must lie below RewardsLength; element j is the 4-byte offset at vector start plus j*4,
  /// followed to its table.
  /// </summary>
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool ShouldUpdateInventory { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
};


}
