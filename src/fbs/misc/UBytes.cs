// A FlatBuffers table of the protocol: a vector of unsigned bytes.

namespace fbs.misc
{

using global::Google.FlatBuffers;

public struct UBytes : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UBytes __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public byte Value(int j) { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(__p.__vector(o) + j * 1) : (byte)0; }
  public int ValueLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>The bytes; an empty array when the table holds none.</summary>
  public byte[] GetValueArray() { return __p.__vector_as_array<byte>(4) ?? global::System.Array.Empty<byte>(); }
};


}
