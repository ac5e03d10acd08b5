/*
 * Reads registration outfits from a FlatBuffers response as a vector of tables accessed by index,
 * with its length.
 */
using Google.FlatBuffers;

namespace fbs.networking.http
{
  /// Returns registration outfits
  public struct GetRegistrationOutfitsResponse : IFlatbufferObject
  {
    private Table __p;
    public ByteBuffer ByteBuffer { get { return __p.bb; } }
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    /// <summary>
    /// j must be below OutfitsLength; an absent vector gives null for any j and length 0.
    /// </summary>
    public fbs.item.ClothingEntityList? Outfits(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.ClothingEntityList?)(new fbs.item.ClothingEntityList()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int OutfitsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  }
}
