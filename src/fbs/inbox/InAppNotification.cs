// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct InAppNotification : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public InAppNotification __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Identifier { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Message { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// RichComponents(j) reads the j-th table from a vector of offsets. j must be below
  /// RichComponentsLength, which reads 0 when the vector is absent.
  /// </summary>
  public InAppNotificationRichComponent? RichComponents(int j) { int o = __p.__offset(8); return o != 0 ? (InAppNotificationRichComponent?)(new InAppNotificationRichComponent()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RichComponentsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Title { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DeeplinkUrl { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Type is one unsigned byte. An absent slot reads InAppNotificationType.UniversalTemplate rather
  /// than (InAppNotificationType)0, so a sender that omits the field gets that member.
  /// </summary>
  public InAppNotificationType Type { get { int o = __p.__offset(14); return o != 0 ? (InAppNotificationType)__p.bb.Get(o + __p.bb_pos) : InAppNotificationType.UniversalTemplate; } }
  /// <summary>
  /// EventParamsJson comes back as the stored string, and nothing here parses it. It reads null
  /// when absent.
  /// </summary>
  public string EventParamsJson { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
