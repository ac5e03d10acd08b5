// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.room.story
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.clothing;

public struct CutsceneNode : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CutsceneNode __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Id, Text, NextId and the later string fields each read null when their slot is absent.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Text { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string NextId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Each choice is a CutsceneChoice table with its own Text and NextId strings. Index j must stay
  /// below ChoicesLength, which reads 0 when the node has no choices vector.
  /// </summary>
  public CutsceneChoice? Choices(int j) { int o = __p.__offset(10); return o != 0 ? (CutsceneChoice?)(new CutsceneChoice()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ChoicesLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// SpeakerId is kept as a plain string, and nothing in this struct resolves it to a
  /// CutsceneSpeaker table.
  /// </summary>
  public string SpeakerId { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string AudioUrl { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BackgroundImageUrl { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Emote is likewise only a string, null when absent.
  /// </summary>
  public string Emote { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
