// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct SocialLink : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SocialLink __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 is one unsigned byte cast to SocialLinkType; an absent slot gives the enum's zero
  /// value.
  /// </summary>
  public SocialLinkType Type { get { int o = __p.__offset(4); return o != 0 ? (SocialLinkType)__p.bb.Get(o + __p.bb_pos) : (SocialLinkType)0; } }
  public string Value { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slots 2 to 6 are strings read the same way, and each returns null when its slot is absent.
  /// </summary>
  public string title { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string icon { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string username { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string href { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string launch { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// StartTable(2) gives the table a vtable of only two slots, so a link built here carries type
  /// and value and nothing else. __offset returns 0 for slots past the vtable's end, so title,
  /// icon, username, href and launch read as null. Value is added before Type. A type of 0 equals
  /// AddType's default and is left out, yet it still reads back as the zero value.
  /// </summary>
  public static Offset<SocialLink> CreateSocialLink(FlatBufferBuilder builder,
      SocialLinkType type = (SocialLinkType)0,
      StringOffset valueOffset = default(StringOffset)) {
    builder.StartTable(2);
    SocialLink.AddValue(builder, valueOffset);
    SocialLink.AddType(builder, type);
    return SocialLink.EndSocialLink(builder);
  }

  /// <summary>
  /// StartSocialLink reserves all seven slots. Use StartSocialLink, the Add calls and EndSocialLink
  /// to write title, icon, username, href or launch.
  /// </summary>
  public static void StartSocialLink(FlatBufferBuilder builder) { builder.StartTable(7); }
  /// <summary>
  /// The enum is narrowed to a byte, which matches the unsigned byte that Type reads back.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, SocialLinkType type) { builder.AddByte(0, (byte)type, (byte)0); }
  public static void AddValue(FlatBufferBuilder builder, StringOffset valueOffset) { builder.AddOffset(1, valueOffset.Value, 0); }
  public static void AddTitle(FlatBufferBuilder builder, StringOffset titleOffset) { builder.AddOffset(2, titleOffset.Value, 0); }
  public static void AddIcon(FlatBufferBuilder builder, StringOffset iconOffset) { builder.AddOffset(3, iconOffset.Value, 0); }
  public static void AddUsername(FlatBufferBuilder builder, StringOffset usernameOffset) { builder.AddOffset(4, usernameOffset.Value, 0); }
  public static void AddHref(FlatBufferBuilder builder, StringOffset hrefOffset) { builder.AddOffset(5, hrefOffset.Value, 0); }
  public static void AddLaunch(FlatBufferBuilder builder, StringOffset launchOffset) { builder.AddOffset(6, launchOffset.Value, 0); }
  public static Offset<SocialLink> EndSocialLink(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SocialLink>(o);
  }
};


}
