/*
 * Builds a get-tip-jar request table of three string slots: tip jar ID (0), room ID (1) and
 * instance ID (2). CreateGetTipJarRequest does the whole build, and the Add methods let a caller
 * fill slots singly between StartTable(3) and EndGetTipJarRequest. Each string offset must come
 * from the same builder and be created before the table starts.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.tip_jar
{

using global::System;
using global::Google.FlatBuffers;

public struct GetTipJarRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// A default StringOffset has value 0, matching the Add default, so that slot is omitted and
  /// reads back as null.
  /// </summary>
  public static Offset<fbs.networking.socket.room.tip_jar.GetTipJarRequest> CreateGetTipJarRequest(FlatBufferBuilder builder,
      StringOffset tipJarIdOffset = default(StringOffset),
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset)) {
    builder.StartTable(3);
    GetTipJarRequest.AddInstanceId(builder, instanceIdOffset);
    GetTipJarRequest.AddRoomId(builder, roomIdOffset);
    GetTipJarRequest.AddTipJarId(builder, tipJarIdOffset);
    return GetTipJarRequest.EndGetTipJarRequest(builder);
  }

  public static void AddTipJarId(FlatBufferBuilder builder, StringOffset tipJarIdOffset) { builder.AddOffset(0, tipJarIdOffset.Value, 0); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(1, roomIdOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(2, instanceIdOffset.Value, 0); }

  public static Offset<fbs.networking.socket.room.tip_jar.GetTipJarRequest> EndGetTipJarRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.tip_jar.GetTipJarRequest>(o);
  }
};


}
