/*
 * Holds a request to claim a season quest, storing its quest id and an item-claim flag in two
 * slots of a FlatBuffers table. Setting either property rebuilds the whole buffer from the new
 * value and the other field's current reading. Pack writes both values into a caller's builder and
 * returns the table offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user.season
{
  public struct ClaimSeasonQuestRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    /// <summary>
    /// With bb null, as on a default struct, questId reads null and ItemClaimed reads false, so a
    /// first set rebuilds from those values.
    /// </summary>
    public string questId { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(value, ItemClaimed); } }
    /// <summary>Whether the quest's item rewards are claimed with it.</summary>
    public bool ItemClaimed { get { int o = __p.bb == null ? 0 : __p.__offset(6); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } set { Rebuild(questId, value); } }

  /// <summary>A request made in code is written anew with each field that is set, the others kept.</summary>
  private void Rebuild(string questId, bool ItemClaimed)
  {
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(Pack(fbb, questId, ItemClaimed));
    var bb = fbb.DataBuffer;
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  public int Pack(FlatBufferBuilder builder) { return Pack(builder, questId, ItemClaimed); }

    private static int Pack(FlatBufferBuilder builder, string questId, bool ItemClaimed)
    {
      // The quest id string is made before the table is opened; a null id yields the zero offset,
      // which leaves the field out.
      return CreateClaimSeasonQuestRequest(builder, questId == null ? default(StringOffset) : builder.CreateString(questId), ItemClaimed).Value;
    }


    public static Offset<fbs.networking.socket.user.season.ClaimSeasonQuestRequest> CreateClaimSeasonQuestRequest(FlatBufferBuilder builder,
      StringOffset questIdOffset = default(StringOffset),
      bool itemClaimed = false) {
      // The quest id, then whether its items are claimed.
      builder.StartTable(2);
      ClaimSeasonQuestRequest.AddQuestId(builder, questIdOffset);
      ClaimSeasonQuestRequest.AddItemClaimed(builder, itemClaimed);
      return ClaimSeasonQuestRequest.EndClaimSeasonQuestRequest(builder);
    }

    public static void AddQuestId(FlatBufferBuilder builder, StringOffset questIdOffset) { builder.AddOffset(0, questIdOffset.Value, 0); }
    /// <summary>
    /// A false value matches the default and is not stored; the getter also reads false when the
    /// field is absent.
    /// </summary>
    public static void AddItemClaimed(FlatBufferBuilder builder, bool itemClaimed) { builder.AddBool(1, itemClaimed, false); }
    public static Offset<fbs.networking.socket.user.season.ClaimSeasonQuestRequest> EndClaimSeasonQuestRequest(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<fbs.networking.socket.user.season.ClaimSeasonQuestRequest>(o);
    }
  }
}
