/*
 * Reads one subscription table and a vector of extra subscription tables from a FlatBuffers
 * buffer. Each accessor returns a new struct view positioned on the shared buffer.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetUserSubscriptionStatusResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// __indirect follows the stored offset to the nested table. The result is null only when field 4
  /// is absent.
  /// </summary>
  public fbs.shop.Subscription? Subscription { get { int o = __p.__offset(4); return o != 0 ? (fbs.shop.Subscription?)(new fbs.shop.Subscription()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Vector elements are 4-byte offsets, so element j sits at vector start plus j * 4. Nothing here
  /// checks j, so keep it below ExtraSubsLength.
  /// </summary>
  public fbs.shop.Subscription? ExtraSubs(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.shop.Subscription?)(new fbs.shop.Subscription()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ExtraSubsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
