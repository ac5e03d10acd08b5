// A FlatBuffers struct of the protocol: three floats stored inline in the table that holds them.

namespace fbs.common
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Float3 : IFlatbufferObject
{
  /// <summary>
  /// No vtable: the fields sit at fixed offsets 0, 4 and 8 from bb_pos and are always present.
  /// </summary>
  private Struct __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Struct(_i, _bb); }
  public Float3 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public float X { get { return __p.bb.GetFloat(__p.bb_pos + 0); } }
  public float Y { get { return __p.bb.GetFloat(__p.bb_pos + 4); } }
  public float Z { get { return __p.bb.GetFloat(__p.bb_pos + 8); } }

  public static Offset<fbs.common.Float3> CreateFloat3(FlatBufferBuilder builder, float X, float Y, float Z) {
    // Aligns to 4 and reserves 12 bytes; the builder writes downward, so Z is put first and X
    // lands at offset 0. The result is the builder's current position, so it is valid only if
    // added to its table straight away.
    builder.Prep(4, 12);
    builder.PutFloat(Z);
    builder.PutFloat(Y);
    builder.PutFloat(X);
    return new Offset<fbs.common.Float3>(builder.Offset);
  }
};


}
