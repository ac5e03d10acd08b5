/*
 * Gives read access to the root table of a buffer that holds two vectors of tables, clothing
 * descriptors and pet character descriptors. A caller gets the root first, then walks each vector
 * by index.
 */
using Google.FlatBuffers;

namespace fbs.character
{
public struct CharacterDescriptorFile : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CharacterDescriptorFile __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public static CharacterDescriptorFile GetRootAsCharacterDescriptorFile(ByteBuffer _bb) { return GetRootAsCharacterDescriptorFile(_bb, new CharacterDescriptorFile()); }
  /// <summary>
  /// The four bytes at Position hold the root table's offset relative to Position. With Position 0
  /// and a stored 16, the table starts at byte 16.
  /// </summary>
  public static CharacterDescriptorFile GetRootAsCharacterDescriptorFile(ByteBuffer _bb, CharacterDescriptorFile obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Each vector element is a 4-byte offset, hence j * 4. j is not checked here, so it must stay
  /// below ClothesLength.
  /// </summary>
  public fbs.clothing.ClothingDescriptor? Clothes(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.clothing.ClothingDescriptor?)(new fbs.clothing.ClothingDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ClothesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public CharacterDescriptor? Pets(int j) { int o = __p.__offset(6); return o != 0 ? (CharacterDescriptor?)(new CharacterDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PetsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}
}
