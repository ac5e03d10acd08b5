/*
 * Serializes a gacha spin request into a five-field FlatBuffers table: an id string, a free-spin
 * type, a spin type, a spin count and a currency cost. The id string and the cost table must be
 * finished in the builder before CreateSpinGachaRequestV2 starts this table. It then adds every
 * field and closes the table, returning an offset the caller can use as a root or nest in another
 * message.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SpinGachaRequestV2 : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    public static Offset<SpinGachaRequestV2> CreateSpinGachaRequestV2(FlatBufferBuilder builder, StringOffset idOffset = default(StringOffset), FreeSpinType freeSpinType = FreeSpinType.None, GachaSpinType spinType = GachaSpinType.Default, byte count = (byte)0, Offset<fbs.item.CurrencyCost> costOffset = default(Offset<fbs.item.CurrencyCost>))
    {
      builder.StartTable(5);
      // The two 4-byte offsets are added before the three 1-byte values, which lets the builder
      // pack them with less alignment padding. Slot numbers, not call order, decide which field
      // readers see.
      AddCost(builder, costOffset);
      AddId(builder, idOffset);
      AddCount(builder, count);
      AddSpinType(builder, spinType);
      AddFreeSpinType(builder, freeSpinType);
      return EndSpinGachaRequestV2(builder);
    }

    public static void AddId(FlatBufferBuilder builder, StringOffset idOffset)
    {
      builder.AddOffset(0, idOffset.Value, 0);
    }

    public static void AddFreeSpinType(FlatBufferBuilder builder, FreeSpinType freeSpinType)
    {
      // Enums are stored as single bytes cast from the enum value, with 0 as the default that is
      // left out of the buffer.
      builder.AddByte(1, (byte)freeSpinType, 0);
    }

    public static void AddSpinType(FlatBufferBuilder builder, GachaSpinType spinType)
    {
      builder.AddByte(2, (byte)spinType, 0);
    }

    public static void AddCount(FlatBufferBuilder builder, byte count)
    {
      // A count of 0 equals the default, so it takes no space and reads back as 0. The maximum is
      // 255 because the field is a byte.
      builder.AddByte(3, count, 0);
    }

    public static void AddCost(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost> costOffset)
    {
      builder.AddOffset(4, costOffset.Value, 0);
    }

    public static Offset<SpinGachaRequestV2> EndSpinGachaRequestV2(FlatBufferBuilder builder)
    {
      return new Offset<SpinGachaRequestV2>(builder.EndTable());
    }
  }
}
