using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  /// <summary>
  /// Request record for opening a blind-box gacha: a gacha id string plus a vector of GameItem
  /// rewards.
  /// </summary>
  public struct OpenBlindboxGachaRewardsRequest : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { }

    /// <summary>
    /// FlatBuffers forbids building strings or vectors while a table is open, so create both
    /// offsets before calling this.
    /// </summary>
    public static
    Offset<OpenBlindboxGachaRewardsRequest> CreateOpenBlindboxGachaRewardsRequest(
        FlatBufferBuilder builder,
        StringOffset gachaIdOffset = default(StringOffset),
        VectorOffset rewardsOffset = default(VectorOffset)
    )
    {
      return default(Offset<OpenBlindboxGachaRewardsRequest>);
    }


    public static void AddGachaId(
        FlatBufferBuilder builder,
        StringOffset gachaIdOffset
    )
    {

    }

    public static void AddRewards(
        FlatBufferBuilder builder,
        VectorOffset rewardsOffset
    )
    {

    }

    /// <summary>
    /// Each element must be a GameItem offset already written to the same builder.
    /// </summary>
    public static VectorOffset CreateRewardsVector(
        FlatBufferBuilder builder,
        Offset<fbs.item.GameItem>[] data
    )
    {
      return default(VectorOffset);
    }


    public static Offset<OpenBlindboxGachaRewardsRequest> EndOpenBlindboxGachaRewardsRequest(
        FlatBufferBuilder builder
    )
    {
      return default(Offset<OpenBlindboxGachaRewardsRequest>);
    }
  }
}
