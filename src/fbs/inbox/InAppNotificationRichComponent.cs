// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A read-only view over one table in a FlatBuffers buffer; it holds only a position and the
/// buffer, so each field read decodes it from the bytes again.
/// </summary>
public struct InAppNotificationRichComponent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public InAppNotificationRichComponent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public InAppNotificationRichComponentPosition Position { get { int o = __p.__offset(4); return o != 0 ? (InAppNotificationRichComponentPosition)__p.bb.Get(o + __p.bb_pos) : (InAppNotificationRichComponentPosition)0; } }
  /// <summary>
  /// Tag of the union stored at vtable offset 8; it says which table type Content holds, and an
  /// absent tag reads as the member with value 0.
  /// </summary>
  public InAppNotificationRichComponentContent ContentType { get { int o = __p.__offset(6); return o != 0 ? (InAppNotificationRichComponentContent)__p.bb.Get(o + __p.bb_pos) : (InAppNotificationRichComponentContent)0; } }
  /// <summary>
  /// The caller picks TTable, which must match ContentType, as nothing here checks it; returns null
  /// only when the union slot is absent.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(8); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
};


}
