// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ActivityContactFoundMetadata : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ActivityContactFoundMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public FriendSuggestion? Contact { get { int o = __p.__offset(4); return o != 0 ? (FriendSuggestion?)(new FriendSuggestion()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
