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
    /// <summary>The request's outcome: 0 is success, any other value a failure's code.</summary>
    public int txId { get { int o = __p.bb == null ? 0 : __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
    /// <summary>The fields the update changes; null when it lists none.</summary>
    public System.Collections.Generic.List<fbs.networking.model.VWFieldUpdateSpec> updates { get { int o = __p.bb == null ? 0 : __p.__offset(10); if (o == 0) return null; var updates = new System.Collections.Generic.List<fbs.networking.model.VWFieldUpdateSpec>(); for (int j = 0; j < __p.__vector_len(o); j++) updates.Add(new fbs.networking.model.VWFieldUpdateSpec().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb)); return updates; } }
  }
}
