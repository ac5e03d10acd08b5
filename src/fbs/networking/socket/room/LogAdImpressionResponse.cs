/*
 * Wraps a received ad impression reply with no fields; __init only records its position.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public partial struct LogAdImpressionResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
};


}
