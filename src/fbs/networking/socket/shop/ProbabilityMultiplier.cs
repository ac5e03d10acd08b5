/*
 * Reads an odds-multiplier table in place from a FlatBuffers buffer; each getter looks up its slot
 * on every call and returns null or zero when the slot is absent.
 */
namespace fbs.networking.socket.shop
{

using global::Google.FlatBuffers;

/// <summary>An event's odds multiplier: its description (a localization key), the multiplier and the items it boosts.</summary>
public struct ProbabilityMultiplier : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ProbabilityMultiplier __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Description { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// An absent multiplier reads as 0.0, not 1.
  /// </summary>
  public float Multiplier { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0.0f; } }
  /// <summary>
  /// Index j must run from 0 to ItemsLength minus one; each element is a 4-byte offset to its own
  /// table.
  /// </summary>
  public ProbabilityMultiplierItem? Items(int j) { int o = __p.__offset(8); return o != 0 ? (ProbabilityMultiplierItem?)(new ProbabilityMultiplierItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
