// The game items the inventory collection answers carry beside their collection and view (the
// collection's items, the user's inventory after a create or an update), and whether hiding items
// succeeded, in the slots after each answer's own.

namespace fbs.networking.socket.user.inventoryCollections
{
public partial struct GetInventoryCollectionResponse
{
  /// <summary>The collection's items, one game item each.</summary>
  public fbs.item.GameItem? Response(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ResponseLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public partial struct CreateInventoryCollectionResponse
{
  /// <summary>The user's inventory items after the collection was made.</summary>
  public fbs.item.GameItem? UserInventory(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UserInventoryLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public partial struct UpdateInventoryCollectionResponse
{
  /// <summary>The inventory items the update changed.</summary>
  public fbs.item.GameItem? UpdatedInventory(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UpdatedInventoryLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public partial struct HideInventoryItemResponse
{
  public bool Success { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
}
}
