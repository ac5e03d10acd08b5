/*
 * Binds this response struct to a FlatBuffers table at a given position inside a shared byte
 * buffer.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SetSeenDropsResponse : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }
  }
}
