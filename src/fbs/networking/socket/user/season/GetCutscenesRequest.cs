/*
 * Wraps a FlatBuffers table with no fields for requesting cutscenes.
 */
namespace fbs.networking.socket.user.season
{
using Google.FlatBuffers;

public struct GetCutscenesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}


}
