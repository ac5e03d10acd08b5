/*
 * Reads a widget setup from a FlatBuffers table: a vector of HomeWidget tables in slot 0 and a
 * one-byte ShowSeasonPhone flag in slot 1 that reads false when absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
  public struct WidgetsConfiguration : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public WidgetsConfiguration __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    /// <summary>
    /// Returns null when the vector is absent; otherwise j must stay below WidgetsLength.
    /// </summary>
    public fbs.home.HomeWidget? Widgets(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.home.HomeWidget?)(new fbs.home.HomeWidget()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int WidgetsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
    public bool ShowSeasonPhone { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  }
}
