/*
 * Writes a streak restore request into a FlatBufferBuilder as a two-slot table: the streak id
 * string in slot 0 and a CurrencyCost table offset in slot 1. Both must be built before
 * CreateRestoreStreakRequest opens the table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user.streak
{
  public struct RestoreStreakRequest : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public static Offset<fbs.networking.socket.user.streak.RestoreStreakRequest> CreateRestoreStreakRequest(FlatBufferBuilder builder,
      StringOffset streakIdOffset = default(StringOffset),
      Offset<fbs.item.CurrencyCost> priceOffset = default(Offset<fbs.item.CurrencyCost>)) {
      builder.StartTable(2);
      // Fields are found by slot index, so adding the price before the streak id only moves bytes;
      // an offset of 0 leaves its field out.
      RestoreStreakRequest.AddPrice(builder, priceOffset);
      RestoreStreakRequest.AddStreakId(builder, streakIdOffset);
      return RestoreStreakRequest.EndRestoreStreakRequest(builder);
    }

    public static void AddStreakId(FlatBufferBuilder builder, StringOffset streakIdOffset) { builder.AddOffset(0, streakIdOffset.Value, 0); }
    public static void AddPrice(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost> priceOffset) { builder.AddOffset(1, priceOffset.Value, 0); }
    public static Offset<fbs.networking.socket.user.streak.RestoreStreakRequest> EndRestoreStreakRequest(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<fbs.networking.socket.user.streak.RestoreStreakRequest>(o);
    }
  }
}
