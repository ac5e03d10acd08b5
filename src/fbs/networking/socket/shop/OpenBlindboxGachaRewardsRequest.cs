/*
 * Builds the request that opens blindbox gacha rewards as a two-field FlatBuffers table, with a
 * gacha id string in slot 0 and a vector of GameItem table offsets in slot 1. The string and the
 * vector must be finished in the builder before CreateOpenBlindboxGachaRewardsRequest starts, adds
 * to and ends the table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  public struct OpenBlindboxGachaRewardsRequest : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public static
    Offset<OpenBlindboxGachaRewardsRequest> CreateOpenBlindboxGachaRewardsRequest(
        FlatBufferBuilder builder,
        StringOffset gachaIdOffset = default(StringOffset),
        VectorOffset rewardsOffset = default(VectorOffset)
    )
    {
      // Two slots are reserved. The order of the Add calls below does not matter, because each
      // field is placed by its slot index.
      builder.StartTable(2);
      AddRewards(builder, rewardsOffset);
      AddGachaId(builder, gachaIdOffset);
      return EndOpenBlindboxGachaRewardsRequest(builder);
    }


    public static void AddGachaId(
        FlatBufferBuilder builder,
        StringOffset gachaIdOffset
    )
    {
      // A default StringOffset has value 0, which equals the default, so the field is left out of
      // the table.
      builder.AddOffset(0, gachaIdOffset.Value, 0);
    }

    public static void AddRewards(
        FlatBufferBuilder builder,
        VectorOffset rewardsOffset
    )
    {
      builder.AddOffset(1, rewardsOffset.Value, 0);
    }

    public static VectorOffset CreateRewardsVector(
        FlatBufferBuilder builder,
        Offset<fbs.item.GameItem>[] data
    )
    {
      // Elements are 4-byte offsets aligned to 4. The builder writes back to front, so the loop
      // runs from the last item down and data[0] ends up first.
      builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector();
    }


    public static Offset<OpenBlindboxGachaRewardsRequest> EndOpenBlindboxGachaRewardsRequest(
        FlatBufferBuilder builder
    )
    {
      return new Offset<OpenBlindboxGachaRewardsRequest>(builder.EndTable());
    }
  }
}
