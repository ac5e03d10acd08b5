// A FlatBuffers table of the protocol, written from the request its caller builds; blocks or unblocks one user.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public partial struct BlockUserRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BlockUserRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string UserId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool Block { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  public static void StartBlockUserRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static void AddBlock(FlatBufferBuilder builder, bool block) { builder.AddBool(1, block, false); }
  public static Offset<BlockUserRequest> EndBlockUserRequest(FlatBufferBuilder builder) { return new Offset<BlockUserRequest>(builder.EndTable()); }

  /// <summary>
  /// Writes a BlockUserRequest table: the fields that are set, then Finish for its offset.
  /// </summary>
  public sealed class Builder
  {
    private readonly FlatBufferBuilder _fbb;

    public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

    public StringOffset UserId { get; set; }
    public bool Block { get; set; }

    public Offset<BlockUserRequest> Finish()
    {
      StartBlockUserRequest(_fbb);
      AddUserId(_fbb, UserId);
      AddBlock(_fbb, Block);
      return EndBlockUserRequest(_fbb);
    }
  }
};


}
