/*
 * Read view over a FlatBuffers response listing unseen item descriptor ids, which are read by
 * index j alongside a length property; __init binds it to a table position in a byte buffer.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SetSeenItemsResponse : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    public string UnseenItemDescriptorIds(int j)
    {
      return null;
    }

    public int UnseenItemDescriptorIdsLength { get; }
  }
}
