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
  }
}
