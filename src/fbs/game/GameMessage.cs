/*
 * Reads and writes the envelope of a realm-session game message, which holds two slots: a union
 * tag byte and an offset to the content table. A reader calls GetRootAsGameMessage on a finished
 * buffer, checks ContentType, then calls Content with the table type that the tag names. A writer
 * builds and ends the content table first, then calls CreateGameMessage and
 * FinishGameMessageBuffer. A FlatBuffers builder cannot start one table while another is still
 * open, so the content table must be ended before the envelope is started.
 */
namespace fbs.game
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// A message of a world's realm session: ContentType (AnyGameMessage) says which game table
/// Content points at (slots in the World B twin's order: 0, 1).
/// </summary>
public struct GameMessage : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// The root table's position is the int stored at Position, plus Position. For example, Position
  /// 0 holding 12 puts the table at 12.
  /// </summary>
  public static GameMessage GetRootAsGameMessage(ByteBuffer _bb) { return (new GameMessage()).__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GameMessage __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public AnyGameMessage ContentType { get { int o = __p.__offset(4); return o != 0 ? (AnyGameMessage)__p.bb.Get(o + __p.bb_pos) : AnyGameMessage.NONE; } }
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }

  public static Offset<GameMessage> CreateGameMessage(FlatBufferBuilder builder, AnyGameMessage contentType = AnyGameMessage.NONE, int contentOffset = 0) {
    builder.StartTable(2);
    // The 4-byte offset is added before the 1-byte tag, which keeps padding small; the slot
    // numbers alone fix which field is which.
    builder.AddOffset(1, contentOffset, 0);
    // Values equal to the default 0 are not written, so a message built with NONE and no content
    // reads back as NONE with a null Content.
    builder.AddByte(0, (byte)contentType, 0);
    return new Offset<GameMessage>(builder.EndTable());
  }
  /// <summary>
  /// Finish writes the root offset that GetRootAsGameMessage reads back.
  /// </summary>
  public static void FinishGameMessageBuffer(FlatBufferBuilder builder, Offset<GameMessage> offset) { builder.Finish(offset.Value); }
}

}
