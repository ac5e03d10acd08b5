/*
 * Reads and builds a table holding two optional strings, each null when absent. CreateNFTMetadata
 * writes both from string offsets made beforehand.
 */
namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NFTMetadata : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NFTMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string TokenId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Contract { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Contract (slot 1) is added before TokenId (slot 0). Each Add names its slot, so the getters at
  /// vtable offsets 4 and 6 find them regardless of order. Passing a default StringOffset leaves
  /// that field absent.
  /// </summary>
  public static Offset<NFTMetadata> CreateNFTMetadata(FlatBufferBuilder builder,
      StringOffset tokenIdOffset = default(StringOffset),
      StringOffset contractOffset = default(StringOffset)) {
    builder.StartTable(2);
    NFTMetadata.AddContract(builder, contractOffset);
    NFTMetadata.AddTokenId(builder, tokenIdOffset);
    return NFTMetadata.EndNFTMetadata(builder);
  }

  public static void AddTokenId(FlatBufferBuilder builder, StringOffset tokenIdOffset) { builder.AddOffset(0, tokenIdOffset.Value, 0); }
  public static void AddContract(FlatBufferBuilder builder, StringOffset contractOffset) { builder.AddOffset(1, contractOffset.Value, 0); }
  public static Offset<NFTMetadata> EndNFTMetadata(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<NFTMetadata>(o);
  }
}


}
