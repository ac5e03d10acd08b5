/*
 * Reads a FlatBuffers response table whose only field is a vector of saved outfit tables; a
 * missing vector gives length 0.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public struct GetSavedOutfitsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Slots are 4-byte offsets, so j*4 locates entry j.
  /// </summary>
  public fbs.user.SavedOutfit? SavedOutfits(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.SavedOutfit?)(new fbs.user.SavedOutfit()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SavedOutfitsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
