// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.crew
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.user;

public struct CrewMember : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CrewMember __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.user.User? User { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public CrewRank Rank { get { int o = __p.__offset(6); return o != 0 ? (CrewRank)__p.bb.Get(o + __p.bb_pos) : (CrewRank)0; } }
};


}
