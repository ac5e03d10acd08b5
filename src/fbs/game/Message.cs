// A FlatBuffers table of the protocol: one message between the game client and the game server,
// size prefixed on the socket. No file holds its schema and it has no World B twin, so its slots
// follow the order in which the game client writes them: the payload's kind, the payload (a
// table, or a script's raw bytes), the sender and the channel key.

namespace fbs.game
{

using global::Google.FlatBuffers;

public struct Message : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Message GetSizePrefixedRootAsMessage(ByteBuffer _bb) { var bb = new ByteBuffer(_bb.ToSizedArray()); bb.Position = _bb.Position + FlatBufferConstants.SizePrefixLength; return new Message().__assign(bb.GetInt(bb.Position) + bb.Position, bb); }
  public static Message GetRootAsMessage(ByteBuffer _bb) { return new Message().__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Message __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public MessageContent PayloadType { get { int o = __p.__offset(4); return o != 0 ? (MessageContent)__p.bb.Get(o + __p.bb_pos) : MessageContent.NONE; } }
  /// <summary>
  /// A script's raw payload; empty when the payload is a table (read it with PayloadAs), null
  /// when the message carries none.
  /// </summary>
  public byte[] Payload { get { if (__p.__offset(6) == 0) return null; return PayloadType == MessageContent.NONE ? __p.__vector_as_array<byte>(6) : new byte[0]; } }
  public TTable? PayloadAs<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  public DropItem? PayloadAsDropItem() { return PayloadType == MessageContent.DropItem ? PayloadAs<DropItem>() : null; }
  public byte[] GetSenderArray() { return __p.__vector_as_array<byte>(8); }
  public byte[] GetKeyArray() { return __p.__vector_as_array<byte>(10); }

  public static void StartMessage(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddPayloadType(FlatBufferBuilder builder, MessageContent payloadType) { builder.AddByte(0, (byte)payloadType, 0); }
  public static void AddPayload(FlatBufferBuilder builder, int payloadOffset) { builder.AddOffset(1, payloadOffset, 0); }
  public static void AddPayload(FlatBufferBuilder builder, VectorOffset payloadOffset) { builder.AddOffset(1, payloadOffset.Value, 0); }
  public static void AddSender(FlatBufferBuilder builder, VectorOffset senderOffset) { builder.AddOffset(2, senderOffset.Value, 0); }
  public static void AddKey(FlatBufferBuilder builder, VectorOffset keyOffset) { builder.AddOffset(3, keyOffset.Value, 0); }
  public static VectorOffset CreatePayloadVector(FlatBufferBuilder builder, byte[] data) { return CreateByteVector(builder, data); }
  public static VectorOffset CreateSenderVector(FlatBufferBuilder builder, byte[] data) { return CreateByteVector(builder, data); }
  public static VectorOffset CreateKeyVector(FlatBufferBuilder builder, byte[] data) { return CreateByteVector(builder, data); }
  public static Offset<Message> EndMessage(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<Message>(o); }
  public static void FinishMessageBuffer(FlatBufferBuilder builder, Offset<Message> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedMessageBuffer(FlatBufferBuilder builder, Offset<Message> offset) { builder.FinishSizePrefixed(offset.Value); }

  private static VectorOffset CreateByteVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
};


}
