/*
 * Wraps a FlatBuffers table position; no fields are read from it.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user.skypass
{
  public struct CollectSkyPassRewardResponse : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  }
}
