// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.ad
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AdMetadata : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AdMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string CampaignId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// PlacementSource is one byte at slot 6. It reads as enum value 0 when absent, and 0 is the same
  /// value AddPlacementSource skips, so storing 0 and storing nothing read alike.
  /// </summary>
  public AdPlacementSource PlacementSource { get { int o = __p.__offset(6); return o != 0 ? (AdPlacementSource)__p.bb.Get(o + __p.bb_pos) : (AdPlacementSource)0; } }
  public string SelectionId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Follows the stored offset to a nested AdContentDetails table in the same buffer. The returned
  /// view shares this buffer, so it is valid only as long as this one is.
  /// </summary>
  public AdContentDetails? ContentDetails { get { int o = __p.__offset(10); return o != 0 ? (AdContentDetails?)(new AdContentDetails()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// The strings and the nested AdContentDetails must be finished before this call. StartTable
  /// opens this table, and nothing else may be built until EndAdMetadata closes it.
  /// </summary>
  public static Offset<AdMetadata> CreateAdMetadata(FlatBufferBuilder builder,
      StringOffset campaignIdOffset = default(StringOffset),
      AdPlacementSource placementSource = (AdPlacementSource)0,
      StringOffset selectionIdOffset = default(StringOffset),
      Offset<AdContentDetails> contentDetailsOffset = default(Offset<AdContentDetails>)) {
    builder.StartTable(4);
    // The three offsets go in before the one-byte PlacementSource, so the four-byte values are
    // placed first and alignment padding stays small.
    AdMetadata.AddContentDetails(builder, contentDetailsOffset);
    AdMetadata.AddSelectionId(builder, selectionIdOffset);
    AdMetadata.AddPlacementSource(builder, placementSource);
    AdMetadata.AddCampaignId(builder, campaignIdOffset);
    return AdMetadata.EndAdMetadata(builder);
  }

  /// <summary>
  /// Calling StartAdMetadata, then the Add calls in any order, then EndAdMetadata builds the same
  /// table as CreateAdMetadata. Each Add index must stay below the 4 given to StartTable.
  /// </summary>
  public static void StartAdMetadata(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddCampaignId(FlatBufferBuilder builder, StringOffset campaignIdOffset) { builder.AddOffset(0, campaignIdOffset.Value, 0); }
  public static void AddPlacementSource(FlatBufferBuilder builder, AdPlacementSource placementSource) { builder.AddByte(1, (byte)placementSource, (byte)0); }
  public static void AddSelectionId(FlatBufferBuilder builder, StringOffset selectionIdOffset) { builder.AddOffset(2, selectionIdOffset.Value, 0); }
  public static void AddContentDetails(FlatBufferBuilder builder, Offset<AdContentDetails> contentDetailsOffset) { builder.AddOffset(3, contentDetailsOffset.Value, 0); }
  public static Offset<AdMetadata> EndAdMetadata(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AdMetadata>(o);
  }
};


}
