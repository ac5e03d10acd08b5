// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.clothing
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Reads four string fields, slots 0 to 3 at vtable entries 4 to 10.
/// </summary>
public struct SkinAttachment : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Rebinds this copy to the table at _i; the struct is a value, so each copy keeps its own
  /// position.
  /// </summary>
  public SkinAttachment __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Null when absent; Attachment and AttachmentName are separate slots (2 and 3) and are read
  /// independently.
  /// </summary>
  public string BoneName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SlotName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Attachment { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string AttachmentName { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
