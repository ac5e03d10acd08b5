/*
 * Reads and builds a request for one event theme's tiers of a given type. The getters read the
 * event id, theme index and tier type from slots 0 to 2 of a received table.
 * CreateGetTierRewardsRequestV2 writes the same three slots. Create the event id string before
 * calling it, because a string can't be written while the table is open.
 */
namespace fbs.networking.socket.events
{
using Google.FlatBuffers;

/// <summary>
/// Asks for an event theme's tiers of one kind (participation, user or crew) and their rewards.
/// </summary>
public struct GetTierRewardsRequestV2 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetTierRewardsRequestV2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string EventId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public byte ThemeIx { get { int o = __p.__offset(6); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  /// <summary>
  /// If slot 2 is absent, this returns Participation.
  /// </summary>
  public fbs.events.TierType TierType { get { int o = __p.__offset(8); return o != 0 ? (fbs.events.TierType)__p.bb.Get(o + __p.bb_pos) : fbs.events.TierType.Participation; } }

  public static Offset<GetTierRewardsRequestV2> CreateGetTierRewardsRequestV2(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      byte themeIx = 0,
      fbs.events.TierType tierType = fbs.events.TierType.Participation) {
    builder.StartTable(3);
    builder.AddOffset(0, eventIdOffset.Value, 0);
    // Slot 2 is added before slot 1. This is harmless, because each field is placed by its slot
    // number. A tier type whose byte is 0 is left out.
    builder.AddByte(2, (byte)tierType, 0);
    builder.AddByte(1, themeIx, 0);
    return new Offset<GetTierRewardsRequestV2>(builder.EndTable());
  }
};


}
