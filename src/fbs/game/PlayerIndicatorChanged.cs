// A FlatBuffers table of the protocol: a player's status indicator changed. No file holds its
// schema and its World B twin names no field; its slots are the ones the game client writes and
// reads: the player's session id (optional) and the status.

namespace fbs.game
{

using global::Google.FlatBuffers;

public struct PlayerIndicatorChanged : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PlayerIndicatorChanged __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint? UserId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint?)null; } }
  public PlayerStatus Status { get { int o = __p.__offset(6); return o != 0 ? (PlayerStatus)__p.bb.Get(o + __p.bb_pos) : PlayerStatus.None; } }

  public static Offset<PlayerIndicatorChanged> CreatePlayerIndicatorChanged(FlatBufferBuilder builder, uint userId, PlayerStatus status) {
    builder.StartTable(2);
    builder.AddUint(0, userId, 0);
    builder.AddByte(1, (byte)status, 0);
    return new Offset<PlayerIndicatorChanged>(builder.EndTable());
  }
};


}
