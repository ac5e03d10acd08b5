/*
 * Reads the style kind of an event theme from a FlatBuffers table. It holds an avatar background
 * address, an entry-tier flag, a vector of ClothingEntity submissions, an entry lucky-token boost
 * and a judging flag. Theme.TypeTheme<StyleTheme>() reaches it through the union, which sets the
 * struct up with __init. TypeThemeAsstyle_StyleTheme yields a default view when the union is
 * absent. The partial in EventThemeReaderNames exposes these members under the readers' names; for
 * example, EntryTiersLength turns HasEntryTiers into 1 or 0.
 */
namespace fbs.events.style
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View over a style theme table, read straight from the buffer without copying.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20005FC")]
public partial struct StyleTheme : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000D2A")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;
  [Cpp2ILInjected.Token(Token = "0x6001BF0")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  [Cpp2ILInjected.Token(Token = "0x170008D4")]
  public string AvatarBgImageUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001BF1")]
    [Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
    get { return default !; }
  }

  [Cpp2ILInjected.Token(Token = "0x170008D5")]
  public bool HasEntryTiers
  {
    [Cpp2ILInjected.Token(Token = "0x6001BF2")]
    [Cpp2ILInjected.Address(RVA = "0xF6F890", Offset = "0xF6E090", Length = "0x48")]
    get { return false; }
  }
  /// <summary>
  /// Valid indexes run from 0 to SubmissionLength - 1.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001BF3")]
  [Cpp2ILInjected.Address(RVA = "0xFF3300", Offset = "0xFF1B00", Length = "0x177")]
  public fbs.clothing.ClothingEntity? Submission(int j) { return default !; }
  [Cpp2ILInjected.Token(Token = "0x170008D6")]
  public int SubmissionLength
  {
    [Cpp2ILInjected.Token(Token = "0x6001BF4")]
    [Cpp2ILInjected.Address(RVA = "0xF6E700", Offset = "0xF6CF00", Length = "0x34")]
    get { return 0; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008D7")]
  public LuckyTokenBoost? EntryLtb
  {
    [Cpp2ILInjected.Token(Token = "0x6001BF5")]
    [Cpp2ILInjected.Address(RVA = "0xFF3480", Offset = "0xFF1C80", Length = "0x15B")]
    get { return default !; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008D8")]
  public bool ItemBoostsForJudging
  {
    [Cpp2ILInjected.Token(Token = "0x6001BF6")]
    [Cpp2ILInjected.Address(RVA = "0xF78590", Offset = "0xF76D90", Length = "0x48")]
    get { return false; }
  }
}
}
