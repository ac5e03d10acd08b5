// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events.ootd
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct GetOOTDInfoResponse : IFlatbufferObject
{
  /// <summary>
  /// The whole view is this table handle over the received buffer; every accessor below reads
  /// through it on demand.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetOOTDInfoResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Fields sit at vtable offsets 4, 6, 8 and so on, one per slot in schema order; each accessor
  /// returns null, 0 or length 0 when its field was not sent.
  /// </summary>
  public string Hashtag { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Each string vector element is a 4-byte offset to a string, so element j is read at the vector
  /// start plus 4j: j = 2 reads 8 bytes in; j is not checked against ItemIdsLength.
  /// </summary>
  public string ItemIds(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// The length comes from the count stored just before the vector data, and is 0 when the vector
  /// is absent.
  /// </summary>
  public int ItemIdsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string EmoteIds(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int EmoteIdsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string ForcedItemIds(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ForcedItemIdsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string ForcedEmoteIds(int j) { int o = __p.__offset(12); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ForcedEmoteIdsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Caption { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// These elements are single signed bytes, so the step is 1 per element; an absent vector gives
  /// ClothingType value 0 rather than null.
  /// </summary>
  public fbs.clothing.ClothingType InheritedTypes(int j) { int o = __p.__offset(16); return o != 0 ? (fbs.clothing.ClothingType)__p.bb.GetSbyte(__p.__vector(o) + j * 1) : (fbs.clothing.ClothingType)0; }
  public int InheritedTypesLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string StarterIds(int j) { int o = __p.__offset(18); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int StarterIdsLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Elements are offsets to tables; __indirect follows each one, and every call makes a new view
  /// over the same buffer.
  /// </summary>
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(20); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string VersionHash { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Offset 26 is slot 11, since slot n sits at 4 + 2n; the later fields continue at 28, 30 and 32.
  /// </summary>
  public string BannerUrl { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>The response's status.</summary>
  public fbs.networking.primitives.StatusCode2 status { get { int o = __p.bb == null ? 0 : __p.__offset(28); return o != 0 ? (fbs.networking.primitives.StatusCode2)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.networking.primitives.StatusCode2.OK; } }
  /// <summary>The challenge's details as JSON (OutfitOfTheDayInfo's fields).</summary>
  public string info { get { int o = __p.bb == null ? 0 : __p.__offset(30); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>Whether the challenge is a crew's (a party's) outfit.</summary>
  public bool isParty { get { int o = __p.bb == null ? 0 : __p.__offset(32); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } }
  /// <summary>Whether the request succeeded (its status is OK).</summary>
  public bool IsSuccess() => status == fbs.networking.primitives.StatusCode2.OK;
};


}
