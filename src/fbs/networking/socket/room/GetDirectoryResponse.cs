/*
 * Reads a directory reply that holds two vectors of tables, sections and section filters, from a
 * received buffer.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public struct GetDirectoryResponse : IFlatbufferObject
{
  private Table __p;
  /// <summary>
  /// Points __p at the table at _i in _bb; every accessor reads through __p, so this must run
  /// first.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  /// <summary>
  /// Returns null only when the vector is absent. Otherwise j, which must lie below SectionsLength,
  /// selects a 4-byte offset that is followed to the section table.
  /// </summary>
  public fbs.room.directory.DirectorySection? Sections(int j) { int o = this.__p.__offset(4); return o != 0 ? (fbs.room.directory.DirectorySection?)(new fbs.room.directory.DirectorySection()).__assign(this.__p.__indirect(this.__p.__vector(o) + j * 4), this.__p.bb) : null; }
  public int SectionsLength { get { int o = this.__p.__offset(4); return o != 0 ? this.__p.__vector_len(o) : 0; } }
  public fbs.room.directory.DirectorySectionFilter? Filters(int j) { int o = this.__p.__offset(6); return o != 0 ? (fbs.room.directory.DirectorySectionFilter?)(new fbs.room.directory.DirectorySectionFilter()).__assign(this.__p.__indirect(this.__p.__vector(o) + j * 4), this.__p.bb) : null; }
  public int FiltersLength { get { int o = this.__p.__offset(6); return o != 0 ? this.__p.__vector_len(o) : 0; } }
};


}
