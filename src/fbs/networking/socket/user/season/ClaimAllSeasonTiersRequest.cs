/*
 * Holds a request naming the season whose tiers are all claimed, kept as a FlatBuffers table with
 * one string slot. Setting seasonId builds a fresh buffer through Rebuild and repoints the struct
 * at its root. Pack writes the current value into any caller's builder and returns the table
 * offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user.season
{
  public struct ClaimAllSeasonTiersRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public string seasonId { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(value); } }

  /// <summary>A request made in code is written anew with each field that is set, the others kept.</summary>
  private void Rebuild(string seasonId)
  {
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(Pack(fbb, seasonId));
    var bb = fbb.DataBuffer;
    // After Finish, the int at Position is the root table's offset relative to Position, so adding
    // the two gives the table's absolute start.
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  public int Pack(FlatBufferBuilder builder) { return Pack(builder, seasonId); }

  /// <summary>
  /// A null id becomes the zero default offset, which AddOffset skips, so the field is left out and
  /// reads back as null.
  /// </summary>
  private static int Pack(FlatBufferBuilder builder, string seasonId) { return CreateClaimAllSeasonTiersRequest(builder, seasonId == null ? default(StringOffset) : builder.CreateString(seasonId)).Value; }


    public static Offset<fbs.networking.socket.user.season.ClaimAllSeasonTiersRequest> CreateClaimAllSeasonTiersRequest(FlatBufferBuilder builder,
      StringOffset seasonIdOffset = default(StringOffset)) {
      builder.StartTable(1);
      ClaimAllSeasonTiersRequest.AddSeasonId(builder, seasonIdOffset);
      return ClaimAllSeasonTiersRequest.EndClaimAllSeasonTiersRequest(builder);
    }

    public static void AddSeasonId(FlatBufferBuilder builder, StringOffset seasonIdOffset) { builder.AddOffset(0, seasonIdOffset.Value, 0); }
    public static Offset<fbs.networking.socket.user.season.ClaimAllSeasonTiersRequest> EndClaimAllSeasonTiersRequest(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<fbs.networking.socket.user.season.ClaimAllSeasonTiersRequest>(o);
    }
  }
}
