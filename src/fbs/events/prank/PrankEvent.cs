/*
 * Reads a prank event's streak state from a FlatBuffers table that __init points the private Table
 * at. The struct has no __assign, so __init is the only way to position it, and the Table is its
 * only state.
 */
namespace fbs.events.prank
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View over a prank event table; scalars read the schema default when absent.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20005FE")]
public struct PrankEvent : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000D2C")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;
  [Cpp2ILInjected.Token(Token = "0x6001BF8")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// A byte, so the streak count lies between 0 and 255.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x170008D9")]
  public byte CurrentStreak
  {
    [Cpp2ILInjected.Token(Token = "0x6001BF9")]
    [Cpp2ILInjected.Address(RVA = "0xF75970", Offset = "0xF74170", Length = "0x42")]
    get { return 0; }
  }
  /// <summary>
  /// The bonus is a float, unlike the byte fields beside it.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x170008DA")]
  public float CurrentStreakBonus
  {
    [Cpp2ILInjected.Token(Token = "0x6001BFA")]
    [Cpp2ILInjected.Address(RVA = "0xF75B70", Offset = "0xF74370", Length = "0x43")]
    get { return 0.0f; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008DB")]
  public byte StreakBonusActivation
  {
    [Cpp2ILInjected.Token(Token = "0x6001BFB")]
    [Cpp2ILInjected.Address(RVA = "0xF6DBA0", Offset = "0xF6C3A0", Length = "0x42")]
    get { return 0; }
  }
}
}
