/*
 * Holds a request to claim a season's free XP, with the season id, link and source in three slots
 * of a FlatBuffers table. Each setter passes its new value, plus the other two as read from the
 * current buffer, to Rebuild, which writes a fresh buffer and repoints the struct at it. Pack
 * writes the same three values into a caller's builder. Getters check bb for null, so a default
 * struct reads null, null and source 0 until the first set.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user.season
{
  public struct ClaimFreeXpRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public string seasonId { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(value, url, source); } }
    /// <summary>The link the claim was made from; empty for none.</summary>
    public string url { get { int o = __p.bb == null ? 0 : __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(seasonId, value, source); } }
    /// <summary>
    /// The source is stored as one signed byte; an absent field reads as (SeasonFreeXpSource)0.
    /// </summary>
    public SeasonFreeXpSource source { get { int o = __p.bb == null ? 0 : __p.__offset(8); return o != 0 ? (SeasonFreeXpSource)__p.bb.GetSbyte(o + __p.bb_pos) : (SeasonFreeXpSource)0; } set { Rebuild(seasonId, url, value); } }

  /// <summary>A request made in code is written anew with each field that is set, the others kept.</summary>
  private void Rebuild(string seasonId, string url, SeasonFreeXpSource source)
  {
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(Pack(fbb, seasonId, url, source));
    var bb = fbb.DataBuffer;
    // The int at the finished buffer's Position is the root offset, so adding Position gives the
    // table's start.
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  public int Pack(FlatBufferBuilder builder) { return Pack(builder, seasonId, url, source); }

    private static int Pack(FlatBufferBuilder builder, string seasonId, string url, SeasonFreeXpSource source)
    {
      // Both strings are created before CreateClaimFreeXpRequest opens the table, because the
      // builder cannot start a string inside an open table. A null string becomes the zero offset,
      // which AddOffset skips.
      var seasonIdOffset = seasonId == null ? default(StringOffset) : builder.CreateString(seasonId);
      var urlOffset = url == null ? default(StringOffset) : builder.CreateString(url);
      return CreateClaimFreeXpRequest(builder, seasonIdOffset, urlOffset, source).Value;
    }


    public static Offset<fbs.networking.socket.user.season.ClaimFreeXpRequest> CreateClaimFreeXpRequest(FlatBufferBuilder builder,
      StringOffset seasonIdOffset = default(StringOffset),
      StringOffset urlOffset = default(StringOffset),
      SeasonFreeXpSource source = SeasonFreeXpSource.App) {
      // The season id, then the link and the place the claim was made from.
      builder.StartTable(3);
      ClaimFreeXpRequest.AddSeasonId(builder, seasonIdOffset);
      ClaimFreeXpRequest.AddUrl(builder, urlOffset);
      ClaimFreeXpRequest.AddSource(builder, source);
      return ClaimFreeXpRequest.EndClaimFreeXpRequest(builder);
    }

    public static void AddSeasonId(FlatBufferBuilder builder, StringOffset seasonIdOffset) { builder.AddOffset(0, seasonIdOffset.Value, 0); }
    public static void AddUrl(FlatBufferBuilder builder, StringOffset urlOffset) { builder.AddOffset(1, urlOffset.Value, 0); }
    /// <summary>
    /// A source equal to 0 is not written, and it reads back as 0 anyway.
    /// </summary>
    public static void AddSource(FlatBufferBuilder builder, SeasonFreeXpSource source) { builder.AddSbyte(2, (sbyte)source, 0); }
    public static Offset<fbs.networking.socket.user.season.ClaimFreeXpRequest> EndClaimFreeXpRequest(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<fbs.networking.socket.user.season.ClaimFreeXpRequest>(o);
    }
  }
}
