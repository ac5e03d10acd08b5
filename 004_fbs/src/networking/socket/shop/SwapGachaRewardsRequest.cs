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
    }

    /// <summary>
    /// Both id strings and the item vector must be built before this call.
    /// </summary>
    public static Offset<SwapGachaRewardsRequest> CreateSwapGachaRewardsRequest(FlatBufferBuilder builder, StringOffset idOffset = default(StringOffset), StringOffset gachaIdOffset = default(StringOffset), VectorOffset itemsToBeSwappedOffset = default(VectorOffset))
    {
      return default(Offset<SwapGachaRewardsRequest>);
    }

    public static void AddId(FlatBufferBuilder builder, StringOffset idOffset)
    {
    }

    public static void AddGachaId(FlatBufferBuilder builder, StringOffset gachaIdOffset)
    {
    }

    public static void AddItemsToBeSwapped(FlatBufferBuilder builder, VectorOffset itemsToBeSwappedOffset)
    {
    }

    /// <summary>
    /// Each item table must be finished in this builder before the vector is made.
    /// </summary>
    public static VectorOffset CreateItemsToBeSwappedVector(FlatBufferBuilder builder, Offset<fbs.item.GameItem>[] data)
    {
      return default(VectorOffset);
    }

    public static Offset<SwapGachaRewardsRequest> EndSwapGachaRewardsRequest(FlatBufferBuilder builder)
    {
      return default(Offset<SwapGachaRewardsRequest>);
    }
  }
}
