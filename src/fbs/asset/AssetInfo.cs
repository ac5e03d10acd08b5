// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.asset
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AssetInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AssetInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public AssetVersion? Versions(int j) { int o = __p.__offset(4); return o != 0 ? (AssetVersion?)(new AssetVersion()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int VersionsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The asset's avatar version and its core version; 0 when not stored.
  /// </summary>
  public uint Version { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint CoreVersion { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
};


}
