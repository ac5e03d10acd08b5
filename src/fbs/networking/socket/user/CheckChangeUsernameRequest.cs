// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct CheckChangeUsernameRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CheckChangeUsernameRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The one slot holds the candidate username. Pass an offset from a CreateString made before this
  /// call, or keep the default to write the table without it.
  /// </summary>
  public static Offset<CheckChangeUsernameRequest> CreateCheckChangeUsernameRequest(FlatBufferBuilder builder,
      StringOffset newUsernameOffset = default(StringOffset)) {
    builder.StartTable(1);
    CheckChangeUsernameRequest.AddNewUsername(builder, newUsernameOffset);
    return CheckChangeUsernameRequest.EndCheckChangeUsernameRequest(builder);
  }

  /// <summary>
  /// To write field by field, call StartCheckChangeUsernameRequest, then AddNewUsername, then
  /// EndCheckChangeUsernameRequest, in that order, with no other object started between them.
  /// </summary>
  public static void StartCheckChangeUsernameRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddNewUsername(FlatBufferBuilder builder, StringOffset newUsernameOffset) { builder.AddOffset(0, newUsernameOffset.Value, 0); }
  /// <summary>
  /// Closes the table and types its position, so the caller can place it in the enclosing message.
  /// </summary>
  public static Offset<CheckChangeUsernameRequest> EndCheckChangeUsernameRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CheckChangeUsernameRequest>(o);
  }
};


}
