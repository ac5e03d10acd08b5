// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.room.story
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Cutscene : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Cutscene __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Speakers and CutsceneNodes are vectors of 4-byte offsets to child tables, indexed by j*4. j
  /// must stay below the matching Length property, which is 0 when the vector is absent.
  /// </summary>
  public CutsceneSpeaker? Speakers(int j) { int o = __p.__offset(10); return o != 0 ? (CutsceneSpeaker?)(new CutsceneSpeaker()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SpeakersLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public CutsceneNode? CutsceneNodes(int j) { int o = __p.__offset(12); return o != 0 ? (CutsceneNode?)(new CutsceneNode()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CutsceneNodesLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The status is stored as a signed byte and cast to the enum, and an absent slot gives value 0.
  /// </summary>
  public CutsceneStatus Status { get { int o = __p.__offset(14); return o != 0 ? (CutsceneStatus)__p.bb.GetSbyte(o + __p.bb_pos) : (CutsceneStatus)0; } }
  /// <summary>
  /// The number sits in its own NullableInt table, so an absent field reads null here. This differs
  /// from the plain int fields elsewhere, which fall back to 0.
  /// </summary>
  public fbs.misc.NullableInt? UnlocksIn { get { int o = __p.__offset(16); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
