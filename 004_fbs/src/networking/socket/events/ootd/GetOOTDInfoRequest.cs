// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events.ootd
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetOOTDInfoRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetOOTDInfoRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public static Offset<GetOOTDInfoRequest> CreateGetOOTDInfoRequest(FlatBufferBuilder builder,
      OOTDType type = (OOTDType)0,
      StringOffset versionHashOffset = default(StringOffset)) {
    builder.StartTable(2);
    GetOOTDInfoRequest.AddVersionHash(builder, versionHashOffset);
    GetOOTDInfoRequest.AddType(builder, type);
    return GetOOTDInfoRequest.EndGetOOTDInfoRequest(builder);
  }

  public static void StartGetOOTDInfoRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddType(FlatBufferBuilder builder, OOTDType type) { builder.AddByte(0, (byte)type, (byte)0); }
  public static void AddVersionHash(FlatBufferBuilder builder, StringOffset versionHashOffset) { builder.AddOffset(1, versionHashOffset.Value, 0); }
  public static Offset<GetOOTDInfoRequest> EndGetOOTDInfoRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetOOTDInfoRequest>(o);
  }
};


}
