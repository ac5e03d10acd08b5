// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ClientMessage : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ClientMessage GetRootAsClientMessage(ByteBuffer _bb) { return GetRootAsClientMessage(_bb, new ClientMessage()); }
  /// <summary>
  /// Reads the 4-byte root offset at the buffer's Position and adds that Position to reach the
  /// table, filling obj in place; the buffer must hold a finished message starting at Position.
  /// </summary>
  public static ClientMessage GetRootAsClientMessage(ByteBuffer _bb, ClientMessage obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClientMessage __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ClientServiceType Type { get { int o = __p.__offset(6); return o != 0 ? (ClientServiceType)__p.bb.Get(o + __p.bb_pos) : (ClientServiceType)0; } }
  /// <summary>
  /// Reads slot 2, the byte vector written by CreatePayloadVector.
  /// </summary>
  public byte[] GetPayloadArray() { return __p.__vector_as_array<byte>(8); }

  public static Offset<ClientMessage> CreateClientMessage(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      ClientServiceType type = (ClientServiceType)0,
      VectorOffset payloadOffset = default(VectorOffset)) {
    // Opens the three-slot table itself, so StartClientMessage must not be called first; payload,
    // type and id go in reverse slot order, and zero offsets or a type of 0 are left out.
    builder.StartTable(3);
    ClientMessage.AddPayload(builder, payloadOffset);
    ClientMessage.AddType(builder, type);
    ClientMessage.AddId(builder, idOffset);
    return ClientMessage.EndClientMessage(builder);
  }

  public static void StartClientMessage(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddType(FlatBufferBuilder builder, ClientServiceType type) { builder.AddByte(1, (byte)type, (byte)0); }
  public static void AddPayload(FlatBufferBuilder builder, VectorOffset payloadOffset) { builder.AddOffset(2, payloadOffset.Value, 0); }
  /// <summary>
  /// Adds bytes from last to first because the builder grows toward lower addresses, which leaves
  /// data[0] first when read; the vector must be built before the table is opened.
  /// </summary>
  public static VectorOffset CreatePayloadVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static Offset<ClientMessage> EndClientMessage(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClientMessage>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsClientMessage reads back; call it once, after
  /// EndClientMessage.
  /// </summary>
  public static void FinishClientMessageBuffer(FlatBufferBuilder builder, Offset<ClientMessage> offset) { builder.Finish(offset.Value); }
};


}
