// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events.ootd
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Request that can be read as a table or built in code: each property setter repacks both fields
/// into a fresh buffer and points this struct at it, so fields can be set one at a time.
/// </summary>
public struct GetOOTDInfoRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetOOTDInfoRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>The kind of challenge asked for.</summary>
  public OOTDType requestType { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? (OOTDType)__p.bb.Get(o + __p.bb_pos) : (OOTDType)0; } set { Rebuild(value, versionHash); } }
  /// <summary>The version of the challenge the client holds.</summary>
  public string versionHash { get { int o = __p.bb == null ? 0 : __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(requestType, value); } }

  /// <summary>A request made in code is written anew with each field that is set, the others kept.</summary>
  private void Rebuild(OOTDType requestType, string versionHash)
  {
    // A new builder and buffer are made on every set; 64 bytes is only the starting size.
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(Pack(fbb, requestType, versionHash));
    var bb = fbb.DataBuffer;
    // Finish puts the root offset at the start of the data, so the table sits at that offset plus
    // Position; with Position 40 and a stored 12, the table starts at byte 52.
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  /// <summary>
  /// Repacks the current values into the caller's builder and returns the table offset as a plain
  /// int.
  /// </summary>
  public int Pack(FlatBufferBuilder builder) { return Pack(builder, requestType, versionHash); }

  private static int Pack(FlatBufferBuilder builder, OOTDType requestType, string versionHash)
  {
    // A null hash leaves a zero offset, so the field is omitted and reads back as null; the string
    // is made before the table opens.
    var versionHashOffset = versionHash == null ? default(StringOffset) : builder.CreateString(versionHash);
    return CreateGetOOTDInfoRequest(builder, requestType, versionHashOffset).Value;
  }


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
