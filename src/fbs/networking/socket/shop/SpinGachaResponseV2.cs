/*
 * Read-only view of the V2 spin response: wallet, gacha, won rewards, grouped bonus rewards,
 * costs, new balances and two display flags. Each field is found through its own vtable slot in
 * one shared buffer. __init must run before any accessor. When a field is absent, its accessor
 * returns null, 0 or false. The partial declaration in SpinGachaResponseV2ReaderNames.cs adds
 * OwnedUpdated and CurrencyUpdated on top of Rewards and NewBalance.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public partial struct SpinGachaResponseV2 : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    /// <summary>
    /// The wallet, gacha and event wallet are each nullable, so test HasValue before reading.
    /// </summary>
    public fbs.user.Wallet? Wallet { get { int o = __p.__offset(4); return o != 0 ? (new fbs.user.Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

    public fbs.shop.Gacha? Gacha { get { int o = __p.__offset(6); return o != 0 ? (new fbs.shop.Gacha()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

    public fbs.item.GameItem? Rewards(int j)
    {
      // Vector entries are 4-byte offsets to GameItem tables, and __indirect resolves them. For
      // example, j=2 reads the offset stored at vector start plus 8.
      int o = __p.__offset(8); return o != 0 ? (new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
    }

    public int RewardsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }

    public fbs.events.EventWallet? EventWallet { get { int o = __p.__offset(10); return o != 0 ? (new fbs.events.EventWallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

    /// <summary>
    /// Each entry groups rewards under one bonus type. The index must stay below
    /// BonusRewardsLength.
    /// </summary>
    public SpinGachaBonusReward? BonusRewards(int j)
    {
      int o = __p.__offset(12); return o != 0 ? (new SpinGachaBonusReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
    }

    public int BonusRewardsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }

    /// <summary>
    /// Costs and NewBalance use the same CurrencyCost layout, but CurrencyUpdated reads only
    /// NewBalance entry 0.
    /// </summary>
    public fbs.item.CurrencyCost? Costs(int j) { int o = __p.__offset(14); return o != 0 ? (new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int CostsLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
    public fbs.item.CurrencyCost? NewBalance(int j) { int o = __p.__offset(16); return o != 0 ? (new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int NewBalanceLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
    /// <summary>
    /// Both flags are stored as one byte. Any nonzero byte reads as true, and an absent field reads
    /// as false.
    /// </summary>
    public bool DeactivateSharedGachaBonus { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
    public bool UseBlindboxUi { get { int o = __p.__offset(20); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  }
}
