// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.avatar
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct Avatar : IFlatbufferObject
{
  /// <summary>
  /// __p holds the table's position and the buffer it lives in. Every getter reads through it, so
  /// the struct is usable only after __init or __assign.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Avatar __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Strings come back as null when absent, not as empty strings, so callers must handle null.
  /// </summary>
  public string UserId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Username { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Tells which table type Position holds; it reads as 0 when not stored.
  /// </summary>
  public AnyAvatarPosition PositionType { get { int o = __p.__offset(8); return o != 0 ? (AnyAvatarPosition)__p.bb.Get(o + __p.bb_pos) : (AnyAvatarPosition)0; } }
  /// <summary>
  /// Returns the union value as whatever TTable the caller names. It does not check PositionType,
  /// so read PositionType first and pass the matching type, or the bytes are read as the wrong
  /// table.
  /// </summary>
  public TTable? Position<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(10); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Nested tables are reached through __indirect and share this buffer. Each returns null when its
  /// slot is absent.
  /// </summary>
  public fbs.entity.RenderState? RenderState { get { int o = __p.__offset(12); return o != 0 ? (fbs.entity.RenderState?)(new fbs.entity.RenderState()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.clothing.ClothingEntityList? Outfit { get { int o = __p.__offset(14); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.room.indicator.Indicator? Indicator { get { int o = __p.__offset(16); return o != 0 ? (fbs.room.indicator.Indicator?)(new fbs.room.indicator.Indicator()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Boolean fields are one byte, and any nonzero byte reads as true. An absent field reads as
  /// false, so false need not be stored.
  /// </summary>
  public bool IsNPC { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string IdleState { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.character.CharacterEntity? Pet { get { int o = __p.__offset(22); return o != 0 ? (fbs.character.CharacterEntity?)(new fbs.character.CharacterEntity()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool IsBot { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsBlocked { get { int o = __p.__offset(26); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>The avatar's actor id in its room (slot 12, see ParticipantInfo.cs); null when it carries none.</summary>
  public fbs.networking.socket.room.ActorId actorId => fbs.networking.socket.room.ActorId.Read(__p, 28);
};


}
