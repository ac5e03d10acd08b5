// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A view over three fields: the definition's kind, its id and its product id.
/// </summary>
public struct IAPDefinition : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public IAPDefinition __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Type is stored as one byte. When the field is absent it reads as whatever IAPDefinitionType
  /// value 0 is, so a definition without a type cannot be told from one that holds that value.
  /// </summary>
  public IAPDefinitionType Type { get { int o = __p.__offset(4); return o != 0 ? (IAPDefinitionType)__p.bb.Get(o + __p.bb_pos) : (IAPDefinitionType)0; } }
  public string Id { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ProductId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
