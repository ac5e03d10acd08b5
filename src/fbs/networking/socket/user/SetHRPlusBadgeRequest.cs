// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct SetHRPlusBadgeRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetHRPlusBadgeRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// There is no one-call creator, so callers run StartSetHRPlusBadgeRequest, AddShow and
  /// EndSetHRPlusBadgeRequest in that order. Show false equals the default and is not written, so
  /// such a request is a table with no fields that still reads as false.
  /// </summary>
  public static void StartSetHRPlusBadgeRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddShow(FlatBufferBuilder builder, bool show) { builder.AddBool(0, show, false); }
  public static Offset<SetHRPlusBadgeRequest> EndSetHRPlusBadgeRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetHRPlusBadgeRequest>(o);
  }
};


}
