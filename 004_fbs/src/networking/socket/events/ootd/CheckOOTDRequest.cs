// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events.ootd
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CheckOOTDRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CheckOOTDRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public static Offset<CheckOOTDRequest> CreateCheckOOTDRequest(FlatBufferBuilder builder,
      OOTDType type = (OOTDType)0) {
    builder.StartTable(1);
    CheckOOTDRequest.AddType(builder, type);
    return CheckOOTDRequest.EndCheckOOTDRequest(builder);
  }

  public static void StartCheckOOTDRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddType(FlatBufferBuilder builder, OOTDType type) { builder.AddByte(0, (byte)type, (byte)0); }
  public static Offset<CheckOOTDRequest> EndCheckOOTDRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CheckOOTDRequest>(o);
  }
};


}
