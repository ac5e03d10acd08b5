// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.container
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.item;

public struct ContainerItem : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ContainerItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Container? Container { get { int o = __p.__offset(4); return o != 0 ? (Container?)(new Container()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.ItemMetadata? Metadata { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.ItemMetadata?)(new fbs.item.ItemMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public uint OwnedAmount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint AccountBoundAmount { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool Starred { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool AccountBoundStarred { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string DescriptorId { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool Hidden { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
