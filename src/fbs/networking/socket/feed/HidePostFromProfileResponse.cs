/*
 * Wraps a hide-post reply table that has no readable fields, only its buffer position.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public struct HidePostFromProfileResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}


}
