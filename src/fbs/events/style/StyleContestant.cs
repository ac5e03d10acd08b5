/*
 * Reads one style contestant from a FlatBuffers table: an entry id, an outfit as a
 * ClothingEntityList, and a start and an end position as Vec3 values. __init points the private
 * Table at the table's position in a buffer. The outfit and both positions have nullable types, so
 * callers check HasValue before using them.
 */
namespace fbs.events.style
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Read-only view over one contestant table inside a FlatBuffers buffer; it holds only a position
/// and buffer reference, so copying it never copies message data.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20005FA")]
public struct StyleContestant : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000D28")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;
  /// <summary>
  /// _i is an absolute position in _bb. A wrong position makes every read land on unrelated bytes.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001BE3")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  [Cpp2ILInjected.Token(Token = "0x6001BE4")]
  [Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
  public StyleContestant __assign(int _i, ByteBuffer _bb) { return default !; }
  /// <summary>
  /// Unsigned, so ids run from 0 to 4294967295.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x170008CA")]
  public uint EntryId
  {
    [Cpp2ILInjected.Token(Token = "0x6001BE5")]
    [Cpp2ILInjected.Address(RVA = "0xF74960", Offset = "0xF73160", Length = "0x89")]
    get { return 0; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008CB")]
  public fbs.clothing.ClothingEntityList? Outfit
  {
    [Cpp2ILInjected.Token(Token = "0x6001BE6")]
    [Cpp2ILInjected.Address(RVA = "0xFF2D80", Offset = "0xFF1580", Length = "0x15B")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008CC")]
  public fbs.geometry.Vec3? StartPos
  {
    [Cpp2ILInjected.Token(Token = "0x6001BE7")]
    [Cpp2ILInjected.Address(RVA = "0xFF2EE0", Offset = "0xFF16E0", Length = "0x156")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008CD")]
  public fbs.geometry.Vec3? EndPos
  {
    [Cpp2ILInjected.Token(Token = "0x6001BE8")]
    [Cpp2ILInjected.Address(RVA = "0xFF2C20", Offset = "0xFF1420", Length = "0x156")]
    get { return default !; }
  }
}
}
