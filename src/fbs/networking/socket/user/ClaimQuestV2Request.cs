// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Written only: the struct has builder methods but no field readers.
/// </summary>
public struct ClaimQuestV2Request : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClaimQuestV2Request __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The slots are the campaign id string (0), the chapter index (1) and the quest index (2). Each
  /// index is an offset to a NullableInt table that must be built before this call. The Add calls
  /// run from slot 2 down to 0, but the slot numbers fix the layout. A default offset equals
  /// AddOffset's default of 0, so that field is left out of the table.
  /// </summary>
  public static Offset<ClaimQuestV2Request> CreateClaimQuestV2Request(FlatBufferBuilder builder,
      StringOffset userCampaignIdOffset = default(StringOffset),
      Offset<fbs.misc.NullableInt> chapterIdxOffset = default(Offset<fbs.misc.NullableInt>),
      Offset<fbs.misc.NullableInt> questIdxOffset = default(Offset<fbs.misc.NullableInt>)) {
    builder.StartTable(3);
    ClaimQuestV2Request.AddQuestIdx(builder, questIdxOffset);
    ClaimQuestV2Request.AddChapterIdx(builder, chapterIdxOffset);
    ClaimQuestV2Request.AddUserCampaignId(builder, userCampaignIdOffset);
    return ClaimQuestV2Request.EndClaimQuestV2Request(builder);
  }

  /// <summary>
  /// The three Add methods use slots 0 to 2, which fits the count of three given here. Then call
  /// End before starting any other object.
  /// </summary>
  public static void StartClaimQuestV2Request(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddUserCampaignId(FlatBufferBuilder builder, StringOffset userCampaignIdOffset) { builder.AddOffset(0, userCampaignIdOffset.Value, 0); }
  public static void AddChapterIdx(FlatBufferBuilder builder, Offset<fbs.misc.NullableInt> chapterIdxOffset) { builder.AddOffset(1, chapterIdxOffset.Value, 0); }
  public static void AddQuestIdx(FlatBufferBuilder builder, Offset<fbs.misc.NullableInt> questIdxOffset) { builder.AddOffset(2, questIdxOffset.Value, 0); }
  /// <summary>
  /// EndTable returns the table's position, which has meaning only in the builder that wrote it.
  /// </summary>
  public static Offset<ClaimQuestV2Request> EndClaimQuestV2Request(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClaimQuestV2Request>(o);
  }
};


}
