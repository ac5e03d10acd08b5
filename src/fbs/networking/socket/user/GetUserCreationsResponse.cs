/*
 * Reads a response with four optional nested tables, one each for designed items, rooms, worlds
 * and owned rooms, at slots 4 to 10. Each accessor follows the stored offset to its table and
 * gives null when that field was not written, so any subset may be present.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public partial struct GetUserCreationsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserDesignedItems? DesignedItemsContent { get { int o = __p.__offset(4); return o != 0 ? (UserDesignedItems?)(new UserDesignedItems()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public UserRooms? RoomsContent { get { int o = __p.__offset(6); return o != 0 ? (UserRooms?)(new UserRooms()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public UserWorlds? WorldsContent { get { int o = __p.__offset(8); return o != 0 ? (UserWorlds?)(new UserWorlds()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public UserOwnedRooms? OwnedRoomsContent { get { int o = __p.__offset(10); return o != 0 ? (UserOwnedRooms?)(new UserOwnedRooms()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}
