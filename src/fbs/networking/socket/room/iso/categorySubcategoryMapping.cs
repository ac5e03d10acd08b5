namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// Contains a category and all of the associated subcategories for that category 
public struct CategorySubcategoryMapping : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CategorySubcategoryMapping __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// An absent field reads as DirectoryRoomCategory.All, so a mapping with no category set cannot
  /// be told apart from one set to All.
  /// </summary>
  public fbs.room.directory.DirectoryRoomCategory Category { get { int o = __p.__offset(4); return o != 0 ? (fbs.room.directory.DirectoryRoomCategory)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.room.directory.DirectoryRoomCategory.Chat; } }

  /// <summary>
  /// Each element is a 4-byte offset to a subcategory table, so element j sits 4 * j bytes past the vector start. Returns null
  /// when the field is absent, but j is not range-checked against SubcategoriesLength.
  /// </summary>
  public fbs.room.directory.DirectoryRoomSubcategory? Subcategories(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.room.directory.DirectoryRoomSubcategory?)(new fbs.room.directory.DirectoryRoomSubcategory()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : (fbs.room.directory.DirectoryRoomSubcategory?)null; }
  /// <summary>
  /// Zero when the field is absent, so an empty list and a missing one look the same.
  /// </summary>
  public int SubcategoriesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
