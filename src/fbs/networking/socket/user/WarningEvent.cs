/*
 * Reads a warning from a FlatBuffers table: the reason message in slot 0 and the offense type in
 * slot 1, each null when absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
  public struct WarningEvent : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public string ReasonMessage { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public string OffenseType { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  }
}
