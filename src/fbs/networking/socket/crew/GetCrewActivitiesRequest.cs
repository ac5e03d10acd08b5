/*
 * Wraps a crew-activities request table that has no fields to read.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public struct GetCrewActivitiesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}
}
