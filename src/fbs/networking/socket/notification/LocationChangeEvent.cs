/*
 * Bare FlatBuffers table wrapper for a location change, exposing no fields beyond __init.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.notification
{
public struct LocationChangeEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};
}
