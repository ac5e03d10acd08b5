/*
 * Wraps an event table that has no fields; only __init positions it.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public struct InventoryChangeEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}

}
