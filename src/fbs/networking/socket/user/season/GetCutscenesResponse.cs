/*
 * Wraps the cutscene response table, which exposes no field accessors.
 */
namespace fbs.networking.socket.user.season
{
using Google.FlatBuffers;

public struct GetCutscenesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}


}
