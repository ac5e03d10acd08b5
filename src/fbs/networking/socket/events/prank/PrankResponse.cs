// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events.prank
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PrankResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PrankResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each accessor looks up its vtable slot with __offset. The slots are 4, 6, 8 and onward in
  /// steps of 2. A result of 0 means the field was not written, and the schema default (false, 0 or
  /// null) is returned instead.
  /// </summary>
  public bool Success { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// __vector gives the start of the element data, each element is a 4-byte offset (hence j * 4),
  /// and __indirect follows it to the GameItem. j is not checked against ActionRewardsLength. The
  /// result is null only when the whole vector is absent.
  /// </summary>
  public fbs.item.GameItem? ActionRewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ActionRewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// StageIx, NextPrankChance and CurrentStreak are single unsigned bytes, so they stay within 0 to
  /// 255.
  /// </summary>
  public byte StageIx { get { int o = __p.__offset(8); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  /// <summary>
  /// An absent long reads as 0, which cannot be told apart from a real 0 tickets won.
  /// </summary>
  public long TicketsWon { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public long Tickets { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public int RanksAdvanced { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int Rank { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public byte NextPrankChance { get { int o = __p.__offset(18); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public byte CurrentStreak { get { int o = __p.__offset(20); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public float CurrentStreakBonus { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0.0f; } }
  /// <summary>
  /// The wallet is a separate table reached through an indirect offset. It shares this ByteBuffer
  /// and is null when absent.
  /// </summary>
  public fbs.events.EventWallet? EventWallet { get { int o = __p.__offset(24); return o != 0 ? (fbs.events.EventWallet?)(new fbs.events.EventWallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The points the prank gave, whether the user was pranked before (then it gives nothing), the
  /// prankster's yuu tokens and skulls after it, its own score and how many ranks it moved.
  /// </summary>
  public long Score { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public bool AlreadyPranked { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public fbs.events.EventWallet? YuuTokensWalletData { get { int o = __p.__offset(30); return o != 0 ? (fbs.events.EventWallet?)(new fbs.events.EventWallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public long Skulls { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public long MyScore { get { int o = __p.__offset(34); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public int RankChangeAmount { get { int o = __p.__offset(36); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// An absent output byte reads as Success, so a response that leaves it out looks like a success.
  /// </summary>
  public PrankOutputType OutputType { get { int o = __p.__offset(38); return o != 0 ? (PrankOutputType)__p.bb.Get(o + __p.bb_pos) : PrankOutputType.Success; } }
  /// <summary>
  /// UsedTickets and TicketReward use the same 4-byte-offset vector layout as ActionRewards, with
  /// their own length properties.
  /// </summary>
  public fbs.item.GameItem? UsedTickets(int j) { int o = __p.__offset(40); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UsedTicketsLength { get { int o = __p.__offset(40); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItem? TicketReward(int j) { int o = __p.__offset(42); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TicketRewardLength { get { int o = __p.__offset(42); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
