using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
/// <summary>
/// Single flag read from the table.
/// </summary>
public struct QuitCrewResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// One-byte bool; reads as false when the field is absent.
  /// </summary>
  public bool IsLastAdmin { get { int o = __p.__offset(4); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>Why the server refused the leave (slot 1); null when it did not.</summary>
  public string ErrorMessage { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool HasError => ErrorMessage != null;
}
}
