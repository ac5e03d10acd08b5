// A FlatBuffers table of the protocol: the client has preloaded a scene. No file holds its schema
// and it has no World B twin; its slots are the ones the game client writes: the scene's grid
// cell (inline) and the scene's id table.

namespace fbs.game
{

using global::Google.FlatBuffers;

public struct PreloadDone : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PreloadDone __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Scene.GridCoordinates? Scene { get { int o = __p.__offset(4); if (o == 0) return null; int p = o + __p.bb_pos; return new Scene.GridCoordinates(__p.bb.GetInt(p), __p.bb.GetInt(p + 4), __p.bb.GetInt(p + 8)); } }

  public static void StartPreloadDone(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddScene(FlatBufferBuilder builder, Scene.GridCoordinates scene) { builder.AddStruct(0, fbs.game.Scene.GridCoordinates.CreateGridCoordinates(builder, scene), 0); }
  public static void AddId<TId>(FlatBufferBuilder builder, Offset<TId> idOffset) where TId : struct { builder.AddOffset(1, idOffset.Value, 0); }
  public static Offset<PreloadDone> EndPreloadDone(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<PreloadDone>(o); }
};


}
