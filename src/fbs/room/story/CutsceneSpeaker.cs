// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.room.story
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.clothing;

public struct CutsceneSpeaker : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CutsceneSpeaker __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Id and Name are strings that read null when their slots are absent.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Outfit is a nested ClothingEntityList table reached through the stored offset and read from
  /// the same ByteBuffer. It is null when the slot is absent.
  /// </summary>
  public fbs.clothing.ClothingEntityList? Outfit { get { int o = __p.__offset(8); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// ImageUrl is null when absent.
  /// </summary>
  public string ImageUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
