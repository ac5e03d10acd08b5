/*
 * Reads a prank room's state from a FlatBuffers table. StageTickets and StageTicketsLength both
 * read the ushort vector in slot 6. The room also carries a cooldown, a stage index, a chance
 * value and four image addresses. There is no __assign, so callers position the view with __init.
 */
namespace fbs.events.prank
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View over the prank room state, read lazily from the buffer.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20005FF")]
public struct PrankEventRoomInfo : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000D2D")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;
  [Cpp2ILInjected.Token(Token = "0x6001BFC")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// A ushort, so the cooldown lies between 0 and 65535, with no unit given here.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x170008DC")]
  public ushort PrankCooldown
  {
    [Cpp2ILInjected.Token(Token = "0x6001BFD")]
    [Cpp2ILInjected.Address(RVA = "0xF7EF40", Offset = "0xF7D740", Length = "0x79")]
    get { return 0; }
  }
  /// <summary>
  /// Each ushort takes two bytes, so element j sits j * 2 bytes past the vector's first element;
  /// for example, j = 3 reads the two bytes that start 6 bytes in. Nothing here checks j, so keep
  /// it below StageTicketsLength. An absent vector gives 0 for any j.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001BFE")]
  [Cpp2ILInjected.Address(RVA = "0xFF2630", Offset = "0xFF0E30", Length = "0x9C")]
  public ushort StageTickets(int j) { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(__p.__vector(o) + j * 2) : (ushort)0; }
  [Cpp2ILInjected.Token(Token = "0x170008DD")]
  public int StageTicketsLength
  {
    // __vector_len reads the element count stored just before the vector's data. An absent vector
    // counts as 0, so a loop up to this length reads nothing.
    [Cpp2ILInjected.Token(Token = "0x6001BFF")]
    [Cpp2ILInjected.Address(RVA = "0xF6E700", Offset = "0xF6CF00", Length = "0x34")]
    get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008DE")]
  public byte StageIx
  {
    [Cpp2ILInjected.Token(Token = "0x6001C00")]
    [Cpp2ILInjected.Address(RVA = "0xF6CC60", Offset = "0xF6B460", Length = "0x42")]
    get { return 0; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008DF")]
  public byte NextPrankChance
  {
    [Cpp2ILInjected.Token(Token = "0x6001C01")]
    [Cpp2ILInjected.Address(RVA = "0xF72D50", Offset = "0xF71550", Length = "0x42")]
    get { return 0; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008E0")]
  public string IndicatorRegularUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001C02")]
    [Cpp2ILInjected.Address(RVA = "0xF6E230", Offset = "0xF6CA30", Length = "0x37")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008E1")]
  public string IndicatorBonusUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001C03")]
    [Cpp2ILInjected.Address(RVA = "0xF6E170", Offset = "0xF6C970", Length = "0x37")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008E2")]
  public string IndicatorFinalUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001C04")]
    [Cpp2ILInjected.Address(RVA = "0xF6E680", Offset = "0xF6CE80", Length = "0x37")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008E3")]
  public string PrankActionImageUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001C05")]
    [Cpp2ILInjected.Address(RVA = "0xF6E410", Offset = "0xF6CC10", Length = "0x37")]
    get { return default !; }
  }
};
}
