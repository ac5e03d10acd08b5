/*
 * Wraps a table view through __init, and declares no fields, readers or builder methods.
 */
namespace fbs.networking.socket.shop.progression {

using global::System;
using global::Google.FlatBuffers;

public struct SpinProgressionGachaRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};

};
