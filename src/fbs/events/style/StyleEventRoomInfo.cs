/*
 * Reads a style event room from a FlatBuffers table. The room holds a judge bot, an entry bot, an
 * indicator image address for each, a current base ticket count and a combo streak. __init points
 * the private Table at the table. There is no __assign, so __init is the only way to position the
 * view.
 */
namespace fbs.events.style
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View over the style event's room state; the struct only wraps a table position and reads fields
/// lazily from the buffer.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20005FB")]
public struct StyleEventRoomInfo : IFlatbufferObject
{
  /// <summary>
  /// Holds the table's position and buffer, and is set only by __init.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x4000D29")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;
  [Cpp2ILInjected.Token(Token = "0x6001BE9")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// JudgeBot and EntryBot are separate nullable views. Either one may be absent, so check each
  /// before use.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x170008CE")]
  public fbs.avatar.Avatar? JudgeBot
  {
    [Cpp2ILInjected.Token(Token = "0x6001BEA")]
    [Cpp2ILInjected.Address(RVA = "0xFF31A0", Offset = "0xFF19A0", Length = "0x156")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008CF")]
  public fbs.avatar.Avatar? EntryBot
  {
    [Cpp2ILInjected.Token(Token = "0x6001BEB")]
    [Cpp2ILInjected.Address(RVA = "0xFF3040", Offset = "0xFF1840", Length = "0x156")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008D0")]
  public string IndicatorJudgeUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001BEC")]
    [Cpp2ILInjected.Address(RVA = "0xF6CB90", Offset = "0xF6B390", Length = "0x37")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008D1")]
  public string IndicatorEntryUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001BED")]
    [Cpp2ILInjected.Address(RVA = "0xF6FF60", Offset = "0xF6E760", Length = "0x37")]
    get { return default !; }
  }
  /// <summary>
  /// Unsigned, so the base ticket count is never negative, while ComboStreak below is a signed int.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x170008D2")]
  public uint CurrentBaseTickets
  {
    [Cpp2ILInjected.Token(Token = "0x6001BEE")]
    [Cpp2ILInjected.Address(RVA = "0xF6CBD0", Offset = "0xF6B3D0", Length = "0x89")]
    get { return 0; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008D3")]
  public int ComboStreak
  {
    [Cpp2ILInjected.Token(Token = "0x6001BEF")]
    [Cpp2ILInjected.Address(RVA = "0xF6FFA0", Offset = "0xF6E7A0", Length = "0x89")]
    get { return 0; }
  }
};
}
