/*
 * Reads a gacha swap reply in place from a received buffer. Rewards, cost and new balance are
 * three vectors of tables in slots 0 to 2. Each is read through an indexed getter and a length
 * that is 0 when the vector is absent.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SwapGachaRewardsResponse : IFlatbufferObject
  {
    /// <summary>
    /// A default Table has no buffer, so every accessor throws until __init sets it.
    /// </summary>
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    /// <summary>
    /// The index must stay below RewardsLength.
    /// </summary>
    public fbs.item.GameItem? Rewards(int j)
    {
      int o = __p.__offset(4); return o != 0 ? (new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
    }

    public int RewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
    /// <summary>
    /// Same lookup as Rewards, one vtable entry further on.
    /// </summary>
    public fbs.item.CurrencyCost? Cost(int j) { int o = __p.__offset(6); return o != 0 ? (new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int CostLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
    public fbs.item.CurrencyCost? NewBalance(int j) { int o = __p.__offset(8); return o != 0 ? (new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int NewBalanceLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  }
}
