/*
 * Read view over the FlatBuffers response to starting a Steam transaction, exposing an unsigned
 * 64-bit order id; __init binds it to a table position in a byte buffer.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct StartSteamTransactionResponse : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    public ulong OrderId
    {
      get
      {
        return (ulong)0;
      }
    }
  }
}
