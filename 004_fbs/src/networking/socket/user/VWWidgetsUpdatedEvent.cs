using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
  public struct VWWidgetsUpdatedEvent : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    /// <summary>
    /// Null when the event carries no configuration; each access builds a fresh view over the same
    /// buffer.
    /// </summary>
    public fbs.networking.socket.user.WidgetsConfiguration? Configuration { get { int o = __p.__offset(4); return o != 0 ? (fbs.networking.socket.user.WidgetsConfiguration?)(new fbs.networking.socket.user.WidgetsConfiguration()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

    /// <summary>The widgets the event lists, in order; empty where it lists none.</summary>
    public fbs.home.HomeWidget[] Widgets { get { int o = __p.__offset(6); var widgets = new fbs.home.HomeWidget[o != 0 ? __p.__vector_len(o) : 0]; for (int j = 0; j < widgets.Length; j++) widgets[j] = new fbs.home.HomeWidget().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb); return widgets; } }
  }
}
