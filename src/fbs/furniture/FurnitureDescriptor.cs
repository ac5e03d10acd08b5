// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.furniture
{

using global::System;
using global::Google.FlatBuffers;
using fbs.asset;
using fbs.item;
using fbs.room.iso;

/// <summary>
/// Root table of a descriptor buffer. FurnitureAction, ShopAttributes, AssetInfo and the modifier
/// tables are reached from its slots.
/// </summary>
public struct FurnitureDescriptor : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureDescriptor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public static FurnitureDescriptor GetRootAsFurnitureDescriptor(ByteBuffer _bb) { return GetRootAsFurnitureDescriptor(_bb, new FurnitureDescriptor()); }
  /// <summary>
  /// The int at the buffer's Position is the offset from that spot to the root table, so adding
  /// Position gives the table's absolute start. Example: Position 0 holding 12 puts the table at
  /// byte 12.
  /// </summary>
  public static FurnitureDescriptor GetRootAsFurnitureDescriptor(ByteBuffer _bb, FurnitureDescriptor obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// RenderLayer is read as a signed byte, while Type and MovePattern are read as unsigned bytes.
  /// The read width must stay matched to each enum's stored size.
  /// </summary>
  public RenderLayer RenderLayer { get { int o = __p.__offset(8); return o != 0 ? (RenderLayer)__p.bb.GetSbyte(o + __p.bb_pos) : (RenderLayer)0; } }
  public FurnitureType Type { get { int o = __p.__offset(10); return o != 0 ? (FurnitureType)__p.bb.Get(o + __p.bb_pos) : (FurnitureType)0; } }
  /// <summary>
  /// Any nonzero byte reads as true. An absent field reads as false.
  /// </summary>
  public bool Walkable { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Each element is a 4-byte offset, so element j starts at vector start + j*4 and is then
  /// followed by __indirect. Nothing checks j, so keep it below StatesLength.
  /// </summary>
  public KeyFurnitureStatePair? States(int j) { int o = __p.__offset(14); return o != 0 ? (KeyFurnitureStatePair?)(new KeyFurnitureStatePair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int StatesLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public FurnitureAction? Action { get { int o = __p.__offset(16); return o != 0 ? (FurnitureAction?)(new FurnitureAction()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public ShopAttributes? ShopAttributes { get { int o = __p.__offset(18); return o != 0 ? (ShopAttributes?)(new ShopAttributes()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public MovePattern MovePattern { get { int o = __p.__offset(20); return o != 0 ? (MovePattern)__p.bb.Get(o + __p.bb_pos) : (MovePattern)0; } }
  public string ChildDescriptorId { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Tag for the union whose value sits at vtable offset 26. Modifier&lt;TTable&gt; wraps that
  /// value as whatever type the caller names, so choose TTable from this tag.
  /// </summary>
  public AnyFurnitureDescriptorModifier ModifierType { get { int o = __p.__offset(24); return o != 0 ? (AnyFurnitureDescriptorModifier)__p.bb.Get(o + __p.bb_pos) : AnyFurnitureDescriptorModifier.NONE; } }
  public TTable? Modifier<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(26); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  public string ThumbnailUrl { get { int o = __p.__offset(28); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(30); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Asset is a nested table reached through __indirect. When absent it reads null.
  /// </summary>
  public AssetInfo? Asset { get { int o = __p.__offset(32); return o != 0 ? (AssetInfo?)(new AssetInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  // The names that the client's descriptor reads the walkable flag and the move pattern by.
  public bool IsWalkable => Walkable;
  /// <summary>
  /// CanMove and IsWalkable forward to the schema properties and hold no state of their own.
  /// </summary>
  public MovePattern CanMove => MovePattern;

  // The older names the client's render data reads the id and the states by.
  public string ID => Id;
  /// <summary>
  /// Each read builds a new StateVector around a copy of this struct. The copy still points into
  /// the same buffer.
  /// </summary>
  public StateVector states => new StateVector(this);

  /// <summary>The descriptor's key/state pairs, by count and index.</summary>
  public readonly struct StateVector
  {
    /// <summary>
    /// Copy of the descriptor handle. Count and Get read its States vector.
    /// </summary>
    private readonly FurnitureDescriptor _descriptor;
    public StateVector(FurnitureDescriptor descriptor) { _descriptor = descriptor; }
    public int Count => _descriptor.StatesLength;
    /// <summary>
    /// Yields default when States returns null, which only happens when the vector is absent. Count
    /// is 0 in that case.
    /// </summary>
    public KeyFurnitureStatePair Get(int j) => _descriptor.States(j) ?? default;
  }

  // Fields the client's descriptor reads that no schema slot held: the next free slots.
  public DescriptorModifierUnion? DescriptorModifier { get { int o = __p.__offset(34); return o != 0 ? (DescriptorModifierUnion?)new DescriptorModifierUnion((Highrise.Lua.DescriptorModifierType)__p.bb.Get(o + __p.bb_pos), __p, __p.__offset(36) + __p.bb_pos) : null; } }
  /// <summary>
  /// A 4-byte int at vtable offset 38. It reads 0 when absent.
  /// </summary>
  public int AssetVersion { get { int o = __p.__offset(38); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Same tag-then-value pattern as DescriptorModifier: the tag byte is at vtable offset 40 and the
  /// value position is vtable offset 42 plus bb_pos. Null is returned only when the tag is absent.
  /// </summary>
  public FurnitureRenderTypeUnion? RenderType { get { int o = __p.__offset(40); return o != 0 ? (FurnitureRenderTypeUnion?)new FurnitureRenderTypeUnion((FurnitureRenderType)__p.bb.Get(o + __p.bb_pos), __p, __p.__offset(42) + __p.bb_pos) : null; } }
};


}
