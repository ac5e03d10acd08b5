/*
 * Reads a feature-flag response whose only field, at vtable offset 4, is a vector of FeatureFlag
 * tables.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetFeatureFlagsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Each vector entry is a 4-byte offset, so entry j sits at j * 4 and is followed with
  /// __indirect. j is not range-checked, so keep it below FeatureFlagsLength.
  /// </summary>
  public fbs.user.FeatureFlag? FeatureFlags(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.FeatureFlag?)(new fbs.user.FeatureFlag()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FeatureFlagsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
