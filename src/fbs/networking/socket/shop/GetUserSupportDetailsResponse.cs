/*
 * Reads one nested support-details table from a FlatBuffers buffer.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct GetUserSupportDetailsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns null when field 4 is absent. Otherwise it follows the stored offset and positions a
  /// new view on the same buffer.
  /// </summary>
  public fbs.shop.UserSupportDetails? Details { get { int o = __p.__offset(4); return o != 0 ? (fbs.shop.UserSupportDetails?)(new fbs.shop.UserSupportDetails()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
