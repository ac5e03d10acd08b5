/*
 * Wraps a table position in a FlatBuffers buffer for an item sold event, and exposes no fields.
 */
namespace fbs.networking.socket.notification
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MarketplaceItemSoldEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

}


}
