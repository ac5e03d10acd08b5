using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// Confirms which entity anchor was hit.
/// </summary>
public struct AnchorHitResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string EntityId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 1. Absent reads as 0, which cannot be told apart from anchor 0.
  /// </summary>
  public byte AnchorIx { get { int o = __p.__offset(6); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>Slot 2. The kind of error the hit was refused with; 0 when it was taken.</summary>
  public int ErrorType { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>Slot 3. The store object the anchor belongs to.</summary>
  public string StoreObjectId { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>Slot 4. The costume the anchor puts on the avatar; absent for none.</summary>
  public fbs.clothing.ClothingEntityList? Cat { get { int o = __p.__offset(12); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>Slot 5. The outfit the avatar wears at the anchor; absent for none.</summary>
  public fbs.clothing.ClothingEntityList? Outfit { get { int o = __p.__offset(14); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
