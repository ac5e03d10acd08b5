/*
 * Read view over a gacha bonus reward table with a signed-byte reward type and a vector of game
 * items. __assign rebinds the struct so that one instance can be reused at other buffer positions.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SpinGachaBonusReward : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    public SpinGachaBonusReward __assign(int _i, ByteBuffer _bb)
    {
      __init(_i, _bb);
      return this;
    }

    public GachaBonusRewardType Type
    {
      get
      {
        int o = __p.__offset(4);
        // Vtable entry 4 is field 0. If the field is absent, its offset is 0 and the enum default
        // is returned.
        return o != 0 ? (GachaBonusRewardType)__p.bb.GetSbyte(o + __p.bb_pos) : default(GachaBonusRewardType);
      }
    }

    public fbs.item.GameItem? Rewards(int j)
    {
      // Each element is a 4-byte offset to a GameItem table, so element j is at vector start +
      // j*4; keep j below RewardsLength.
      int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
    }

    public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  }
}
