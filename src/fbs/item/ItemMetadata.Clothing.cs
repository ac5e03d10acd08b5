namespace fbs.item
{

using global::Google.FlatBuffers;

public partial struct ItemMetadata
{
  /// <summary>
  /// Vtable slot 18 is field 7, after the set metadata; a buffer written without it reads back
  /// null.
  /// </summary>
  public ClothingMetadata? ClothingMetadata { get { int o = __p.__offset(18); return o != 0 ? (ClothingMetadata?)(new ClothingMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

/// <summary>
/// What a clothing item tells of the set it belongs to: the set it makes up by default and the
/// ids of the pieces that come with it.
/// </summary>
public struct ClothingMetadata : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClothingMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string DefaultSetId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// The default pieces' ids, copied out of the buffer; null when the field is missing.
  /// </summary>
  public string[] DefaultPieceIds
  {
    get
    {
      int o = __p.__offset(6);
      if (o == 0) return null;
      var ids = new string[__p.__vector_len(o)];
      for (int j = 0; j < ids.Length; j++)
        ids[j] = __p.__string(__p.__vector(o) + j * 4);
      return ids;
    }
  }
}


}
