/*
 * Reads a referral-info response holding the inviting User, a reward GameItem and a vector of item
 * descriptors.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetReferralInfoResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// A single sub-table is reached by following the offset stored in the field itself (o + bb_pos).
  /// Vector entries are followed from __vector(o) + j * 4 instead. Both return null when the field
  /// is absent.
  /// </summary>
  public fbs.user.User? Inviter { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.GameItem? Reward { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
