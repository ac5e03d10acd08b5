/*
 * Wraps a FlatBuffers table position; the table exposes no fields to read.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user.skypass
{
  public struct SkyPassSeasonUpdateEvent : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  }
}
