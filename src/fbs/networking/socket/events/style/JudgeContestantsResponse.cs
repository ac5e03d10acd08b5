// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events.style
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct JudgeContestantsResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public JudgeContestantsResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Strings are decoded from the buffer on each get, and an absent one returns null rather than an
  /// empty string.
  /// </summary>
  public string PreviousUsernameA { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Percentages are plain ints. Nothing here keeps them in range or makes A and B add up.
  /// </summary>
  public int PreviousPctA { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string PreviousUsernameB { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int PreviousPctB { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public long TicketsWon { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public long Tickets { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public int RanksAdvanced { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int Rank { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int Combo { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Elements are 4-byte offsets followed with __indirect. j must stay below ActionRewardsLength,
  /// because it is not checked here.
  /// </summary>
  public fbs.item.GameItem? ActionRewards(int j) { int o = __p.__offset(22); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ActionRewardsLength { get { int o = __p.__offset(22); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Unlike the inline reads in GetContestantsResponse, these contestants are followed through an
  /// indirect offset to separate StyleContestant tables. Either one is null when the server omits
  /// it.
  /// </summary>
  public fbs.events.style.StyleContestant? ContestantA { get { int o = __p.__offset(24); return o != 0 ? (fbs.events.style.StyleContestant?)(new fbs.events.style.StyleContestant()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.events.style.StyleContestant? ContestantB { get { int o = __p.__offset(26); return o != 0 ? (fbs.events.style.StyleContestant?)(new fbs.events.style.StyleContestant()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent flag reads as false, which is the same value as a written false, so it alone cannot
  /// show that the result is missing.
  /// </summary>
  public bool ContestantAIsWinner { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public fbs.events.EventWallet? EventWallet { get { int o = __p.__offset(30); return o != 0 ? (fbs.events.EventWallet?)(new fbs.events.EventWallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// This is an unsigned 4-byte read, unlike the signed ticket weights in the next two slots.
  /// </summary>
  public uint CurrentBaseTickets { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public int ContestantATicketWeight { get { int o = __p.__offset(34); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int ContestantBTicketWeight { get { int o = __p.__offset(36); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Like the other bools, this is one byte where any nonzero value reads as true.
  /// </summary>
  public bool TicketsPerfect { get { int o = __p.__offset(38); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
