/*
 * Wraps a FlatBuffers table for a level-up event but exposes no fields; __init only records the
 * table's position and buffer.
 */
namespace fbs.networking.socket.notification
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LevelUpEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
