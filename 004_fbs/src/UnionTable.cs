namespace fbs
{
using global::Google.FlatBuffers;

/// <summary>
/// A union's table before its type is known: where it stands in its buffer. <see cref="FlatbufferObjectExtensions.__As{T}"/>
/// reads it as the table its union tag names.
/// </summary>
public struct UnionTable : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public int Position { get { return __p.bb_pos; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
