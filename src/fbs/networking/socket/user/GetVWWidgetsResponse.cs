/*
 * Reads a response whose only field is a nested widgets configuration table, or null when slot 4
 * holds no offset.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public struct GetVWWidgetsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public WidgetsConfiguration? Configuration { get { int o = __p.__offset(4); return o != 0 ? (WidgetsConfiguration?)(new WidgetsConfiguration()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}
