// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.game
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct UpdateOutfit : IFlatbufferObject
{
  /// <summary>
  /// Each accessor below reads its slot straight from the buffer on every call rather than copying
  /// it, so the bytes must stay unchanged while this struct is in use.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UpdateOutfit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint SessionId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Outfit and Pet are child tables reached through an offset stored in the slot. Each reads null
  /// when its slot is absent, rather than an empty table.
  /// </summary>
  public fbs.clothing.ClothingEntityList? Outfit { get { int o = __p.__offset(6); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.character.CharacterEntity? Pet { get { int o = __p.__offset(8); return o != 0 ? (fbs.character.CharacterEntity?)(new fbs.character.CharacterEntity()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
