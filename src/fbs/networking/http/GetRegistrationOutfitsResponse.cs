/*
 * Reads the registration outfits response, a vector of ClothingEntityList tables at vtable offset
 * 4.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetRegistrationOutfitsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.clothing.ClothingEntityList? Outfits(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns 0 when the vector is absent, so a loop from 0 to OutfitsLength calls Outfits only for
  /// existing entries.
  /// </summary>
  public int OutfitsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
