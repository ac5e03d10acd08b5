/*
 * Builds the swap-rewards request table, which has two id strings and a vector of GameItem tables.
 * The strings and the item vector must exist in the builder first. Then either call
 * CreateSwapGachaRewardsRequest, or call builder.StartTable(3), the Add methods and
 * EndSwapGachaRewardsRequest directly.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SwapGachaRewardsRequest : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    /// <summary>
    /// Both id strings and the item vector must be built before this call.
    /// </summary>
    public static Offset<SwapGachaRewardsRequest> CreateSwapGachaRewardsRequest(FlatBufferBuilder builder, StringOffset idOffset = default(StringOffset), StringOffset gachaIdOffset = default(StringOffset), VectorOffset itemsToBeSwappedOffset = default(VectorOffset))
    {
      builder.StartTable(3);
      // The order of these calls does not change the layout, because each Add names its own slot:
      // 0 id, 1 gacha id, 2 items.
      SwapGachaRewardsRequest.AddItemsToBeSwapped(builder, itemsToBeSwappedOffset);
      SwapGachaRewardsRequest.AddGachaId(builder, gachaIdOffset);
      SwapGachaRewardsRequest.AddId(builder, idOffset);
      return SwapGachaRewardsRequest.EndSwapGachaRewardsRequest(builder);
    }

    public static void AddId(FlatBufferBuilder builder, StringOffset idOffset)
    {
      // An offset of 0 equals the default, so the builder normally leaves an unset field out of
      // the table.
      builder.AddOffset(0, idOffset.Value, 0);
    }

    public static void AddGachaId(FlatBufferBuilder builder, StringOffset gachaIdOffset)
    {
      builder.AddOffset(1, gachaIdOffset.Value, 0);
    }

    public static void AddItemsToBeSwapped(FlatBufferBuilder builder, VectorOffset itemsToBeSwappedOffset)
    {
      builder.AddOffset(2, itemsToBeSwappedOffset.Value, 0);
    }

    /// <summary>
    /// Each item table must be finished in this builder before the vector is made.
    /// </summary>
    public static VectorOffset CreateItemsToBeSwappedVector(FlatBufferBuilder builder, Offset<fbs.item.GameItem>[] data)
    {
      builder.StartVector(4, data.Length, 4);
      // The builder writes back to front, so looping from the last element keeps data[0] as entry
      // 0 when the vector is read.
      for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value);
      return builder.EndVector();
    }

    public static Offset<SwapGachaRewardsRequest> EndSwapGachaRewardsRequest(FlatBufferBuilder builder)
    {
      int o = builder.EndTable();
      return new Offset<SwapGachaRewardsRequest>(o);
    }
  }
}
