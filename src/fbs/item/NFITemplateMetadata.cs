/*
 * Builds and wraps a table with no fields.
 */
namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NFITemplateMetadata : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NFITemplateMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// StartTable(0) followed by EndNFITemplateMetadata still yields a nonzero offset. When that
  /// offset is stored in ItemMetadata slot 1, NfiTemplateMetadata reads as present rather than
  /// null.
  /// </summary>
  public static void StartNFITemplateMetadata(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<NFITemplateMetadata> EndNFITemplateMetadata(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<NFITemplateMetadata>(o);
  }
}


}
