/*
 * Wraps a FlatBuffers table for a party leaderboard reply; __init stores its position and buffer,
 * and no fields are exposed.
 */
namespace fbs.networking.socket.room.iso.party
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetPartyLeaderboardResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
