/*
 * Reads a world-content response in place from a FlatBuffers buffer. It exposes the background
 * bindings by index, along with their count.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// The world's content: the profile backgrounds bound to it.
/// </summary>
public struct GetWorldContentResponse : IFlatbufferObject
{
  private Table __p;
  /// <summary>
  /// Gives callers the underlying buffer that this table reads from.
  /// </summary>
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Points the struct at a new table position and returns the updated copy, so a read can be
  /// chained onto it.
  /// </summary>
  public GetWorldContentResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Null when the vector is absent. j is not range-checked, so keep it below
  /// BackgroundBindingsLength.
  /// </summary>
  public fbs.world.BackgroundBinding? BackgroundBindings(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.world.BackgroundBinding?)(new fbs.world.BackgroundBinding()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int BackgroundBindingsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
