/*
 * A table view that __init sets, with no field getters and no builder methods declared here.
 */
namespace fbs.networking.socket.shop.progression {

using global::System;
using global::Google.FlatBuffers;

public struct GetProgressionRoomInfoRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};

};
