/*
 * Describes a donation room as a view over one FlatBuffers table. The room pairs each of three
 * bots (track A, track B and the bonus bot) with a DonateOrder, and also carries a cooldown and an
 * indicator image address. __init points the private Table at the table's position in a
 * ByteBuffer, and that Table is the struct's only state. The struct has no __assign, so a caller
 * sets it up with __init before reading anything.
 */
namespace fbs.events.donate
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View over the donation room: two tracks and a bonus bot, each paired with its next order.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x2000600")]
public struct DonateEventRoomInfo : IFlatbufferObject
{
  /// <summary>
  /// Holds the table's position and its buffer. A default struct has no buffer behind it, so it has
  /// to be initialised before use.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x4000D2E")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;
  /// <summary>
  /// _i is the absolute position of the table's start in _bb, not an offset from the buffer's
  /// current position.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001C06")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Nullable, so a caller checks HasValue before using the bot.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x170008E4")]
  public fbs.avatar.Avatar? TrackABot
  {
    [Cpp2ILInjected.Token(Token = "0x6001C07")]
    [Cpp2ILInjected.Address(RVA = "0xFECE00", Offset = "0xFEB600", Length = "0x156")]
    get { return default !; }
  }
  /// <summary>
  /// The bot and its next order are separate nullable views, so either one may be present without
  /// the other.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x170008E5")]
  public DonateOrder? TrackANextOrder
  {
    [Cpp2ILInjected.Token(Token = "0x6001C08")]
    [Cpp2ILInjected.Address(RVA = "0xFECF60", Offset = "0xFEB760", Length = "0x15B")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008E6")]
  public fbs.avatar.Avatar? TrackBBot
  {
    [Cpp2ILInjected.Token(Token = "0x6001C09")]
    [Cpp2ILInjected.Address(RVA = "0xFED0C0", Offset = "0xFEB8C0", Length = "0x156")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008E7")]
  public DonateOrder? TrackBNextOrder
  {
    [Cpp2ILInjected.Token(Token = "0x6001C0A")]
    [Cpp2ILInjected.Address(RVA = "0xFED220", Offset = "0xFEBA20", Length = "0x15B")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008E8")]
  public fbs.avatar.Avatar? BonusBot
  {
    [Cpp2ILInjected.Token(Token = "0x6001C0B")]
    [Cpp2ILInjected.Address(RVA = "0xFECC20", Offset = "0xFEB420", Length = "0x156")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008E9")]
  public DonateOrder? BonusBotNextOrder
  {
    [Cpp2ILInjected.Token(Token = "0x6001C0C")]
    [Cpp2ILInjected.Address(RVA = "0xFECAC0", Offset = "0xFEB2C0", Length = "0x15B")]
    get { return default !; }
  }
  /// <summary>
  /// A ushort, so the cooldown lies between 0 and 65535, with no unit given here.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x170008EA")]
  public ushort ScavengeCooldown
  {
    [Cpp2ILInjected.Token(Token = "0x6001C0D")]
    [Cpp2ILInjected.Address(RVA = "0xFECD80", Offset = "0xFEB580", Length = "0x79")]
    get { return 0; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008EB")]
  public string IndicatorRegularUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001C0E")]
    [Cpp2ILInjected.Address(RVA = "0xF6E410", Offset = "0xF6CC10", Length = "0x37")]
    get { return default !; }
  }
};
}
