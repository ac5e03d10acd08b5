/*
 * Builds a field-less table: StartProcessQueuedRewardsRequest opens it with zero slots, and
 * EndProcessQueuedRewardsRequest closes it and returns its offset. No other table, string or
 * vector may be started between the two calls.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ProcessQueuedRewardsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static void StartProcessQueuedRewardsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<fbs.networking.socket.inbox.ProcessQueuedRewardsRequest> EndProcessQueuedRewardsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.ProcessQueuedRewardsRequest>(o);
  }
}

}
