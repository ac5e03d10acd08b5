// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AccountDeletion : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AccountDeletion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(value, Read(t => t.State), Read(t => t.DeletedIn), Read(t => t.DeletedAt)); } }
  public AccountDeletionState State { get { int o = __p.__offset(6); return o != 0 ? (AccountDeletionState)__p.bb.GetSbyte(o + __p.bb_pos) : (AccountDeletionState)0; } set { Rebuild(Read(t => t.Id), value, Read(t => t.DeletedIn), Read(t => t.DeletedAt)); } }
  public ulong DeletedIn { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : 0; } }
  /// <summary>When the account is deleted (Unix milliseconds; slot 3), null when the table has none.</summary>
  public long? DeletedAt { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long?)null; } set { Rebuild(Read(t => t.Id), Read(t => t.State), Read(t => t.DeletedIn), value); } }

  /// <summary>A field of the table, or its default while the table is made in code and has no buffer yet.</summary>
  private T Read<T>(Func<AccountDeletion, T> field) => __p.bb == null ? default : field(this);

  /// <summary>
  /// A table made in code (a local answer, a request's deletion) is written anew with each field
  /// that is set, the others kept.
  /// </summary>
  private void Rebuild(string id, AccountDeletionState state, ulong deletedIn, long? deletedAt)
  {
    var fbb = new FlatBufferBuilder(64) { ForceDefaults = true };
    var idOffset = id == null ? default(StringOffset) : fbb.CreateString(id);
    fbb.StartTable(4);
    if (deletedAt.HasValue)
      fbb.AddLong(3, deletedAt.Value, 0);
    fbb.AddUlong(2, deletedIn, 0);
    if (id != null)
      fbb.AddOffset(0, idOffset.Value, 0);
    fbb.AddSbyte(1, (sbyte)state, 0);
    fbb.Finish(fbb.EndTable());
    var bb = fbb.DataBuffer;
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }
};


}
