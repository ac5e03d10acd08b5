/*
 * Wraps a reply table that exposes no fields beyond its buffer position.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public struct UpdateGenderResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
