/*
 * Reads the directory categories reply as a vector of category-to-subcategory mappings:
 * Mappings(j) returns entry j, and MappingsLength gives the count, which is 0 when the vector is
 * absent.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetRoomDirectoryCategoriesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CategorySubcategoryMapping? Mappings(int j) { int o = __p.__offset(4); return o != 0 ? (CategorySubcategoryMapping?)(new CategorySubcategoryMapping()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MappingsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
};

}
