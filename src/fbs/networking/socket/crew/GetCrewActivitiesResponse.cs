/*
 * Wraps a crew-activities reply table; no fields are read from it.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public struct GetCrewActivitiesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}
}
