// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events.ootd
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CheckOOTDRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CheckOOTDRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>The kind of challenge asked about.</summary>
  public OOTDType requestType { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? (OOTDType)__p.bb.Get(o + __p.bb_pos) : (OOTDType)0; } set { Rebuild(value); } }

  /// <summary>A request made in code is written anew with each field that is set, the others kept.</summary>
  private void Rebuild(OOTDType requestType)
  {
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(Pack(fbb, requestType));
    var bb = fbb.DataBuffer;
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  public int Pack(FlatBufferBuilder builder) { return Pack(builder, requestType); }

  private static int Pack(FlatBufferBuilder builder, OOTDType requestType) { return CreateCheckOOTDRequest(builder, requestType).Value; }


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
