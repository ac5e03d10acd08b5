/*
 * Gives read access to a response table whose one field, a saved outfit at vtable offset 14, is
 * resolved in place from the bound buffer.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public struct UpdateSavedOutfitResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Slot 5 (offset 14); null if absent.
  /// </summary>
  public fbs.user.SavedOutfit? SavedOutfit { get { int o = __p.__offset(14); return o != 0 ? (fbs.user.SavedOutfit?)(new fbs.user.SavedOutfit()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
