// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// The struct has no builder methods, so it only reads tables that are already in a buffer.
/// </summary>
public struct UserAccountStatus : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserAccountStatus __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slots 0 and 1 read any nonzero byte as true and an absent slot as false.
  /// </summary>
  public bool VerifyAgeRequired { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool VerifyAgeCompleted { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Slot 2 is a signed byte. An absent slot reads as AccountStanding.Good.
  /// </summary>
  public AccountStanding Standing { get { int o = __p.__offset(8); return o != 0 ? (AccountStanding)__p.bb.GetSbyte(o + __p.bb_pos) : AccountStanding.Good; } }
  /// <summary>
  /// Slot 3 reads as notChecked when absent. notChecked is the enum's first member, value 0.
  /// </summary>
  public VerificationStatus VerificationStatus { get { int o = __p.__offset(10); return o != 0 ? (VerificationStatus)__p.bb.GetSbyte(o + __p.bb_pos) : VerificationStatus.notChecked; } }
};


}
