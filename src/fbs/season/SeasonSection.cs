// A FlatBuffers table of the protocol: one section of a season pass. No file holds its schema and
// its World B twin lists no accessors, so the fields stand in the order the client reads them: the
// section's banner, then its tiers.

namespace fbs.season
{

using global::Google.FlatBuffers;

public struct SeasonSection : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SeasonSection __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string BannerUrl { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.season.SeasonSectionTier? Tiers(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.season.SeasonSectionTier?)(new fbs.season.SeasonSectionTier()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TiersLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>The tag that names the section for a journey (the new user journey's sections); null when untagged.</summary>
  public string namedTag { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
