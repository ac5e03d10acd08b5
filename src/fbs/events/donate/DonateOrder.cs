/*
 * Reads one donation order from a FlatBuffers table. __init or __assign points the private Table
 * at the table, and each getter looks up its own vtable slot with __offset. The slots run 4, 6 and
 * on to 16 in field order. When a slot is absent, __offset gives 0 and the getter returns the
 * schema default. The partial in DonateOrder.Expiry adds ExpiresAt, which turns ExpiresIn into an
 * absolute time, so HasExpiration is checked before relying on it.
 */
namespace fbs.events.donate
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View over one donation order table carried by a bot.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x2000601")]
public partial struct DonateOrder : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000D2F")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;
  [Cpp2ILInjected.Token(Token = "0x6001C0F")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Initialises this struct and returns it, so a view can be made and used in one expression, as
  /// in new DonateOrder().__assign(pos, bb).
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001C10")]
  [Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
  public DonateOrder __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  [Cpp2ILInjected.Token(Token = "0x170008EC")]
  public string CollectibleId
  {
    // __string follows the stored offset to the length-prefixed UTF-8 text. A missing slot gives
    // null, not an empty string.
    [Cpp2ILInjected.Token(Token = "0x6001C11")]
    [Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
    get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008ED")]
  public byte Amount
  {
    // A single byte, so amounts run from 0 to 255. An order written without this field reads 0.
    [Cpp2ILInjected.Token(Token = "0x6001C12")]
    [Cpp2ILInjected.Address(RVA = "0xF6C9E0", Offset = "0xF6B1E0", Length = "0x42")]
    get { int o = __p.__offset(6); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008EE")]
  public uint Tickets
  {
    [Cpp2ILInjected.Token(Token = "0x6001C13")]
    [Cpp2ILInjected.Address(RVA = "0xF708E0", Offset = "0xF6F0E0", Length = "0x89")]
    get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0u; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008EF")]
  public byte LuckyTokens
  {
    [Cpp2ILInjected.Token(Token = "0x6001C14")]
    [Cpp2ILInjected.Address(RVA = "0xF6CC60", Offset = "0xF6B460", Length = "0x42")]
    get { int o = __p.__offset(10); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008F0")]
  public byte Level
  {
    [Cpp2ILInjected.Token(Token = "0x6001C15")]
    [Cpp2ILInjected.Address(RVA = "0xF72D50", Offset = "0xF71550", Length = "0x42")]
    get { int o = __p.__offset(12); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008F1")]
  public bool HasExpiration
  {
    // Any nonzero byte reads as true, and an absent slot reads false.
    [Cpp2ILInjected.Token(Token = "0x6001C16")]
    [Cpp2ILInjected.Address(RVA = "0xF6D9A0", Offset = "0xF6C1A0", Length = "0x48")]
    get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008F2")]
  public uint ExpiresIn
  {
    // Unsigned seconds until expiry. For example, 90 makes ExpiresAt 90 seconds after the moment
    // it is read, so each read of ExpiresAt moves with the clock.
    [Cpp2ILInjected.Token(Token = "0x6001C17")]
    [Cpp2ILInjected.Address(RVA = "0xF70190", Offset = "0xF6E990", Length = "0x89")]
    get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0u; }
  }
}
}
