// A FlatBuffers table of the protocol: one lobby position of a deployed arcade.

namespace fbs.superdecoration
{

using global::Google.FlatBuffers;

public struct ArcadeLobbyPosition : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<ArcadeLobbyPosition> CreateArcadeLobbyPosition(FlatBufferBuilder builder, int delta, int depth) {
    builder.StartTable(2);
    builder.AddInt(1, depth, 0);
    builder.AddInt(0, delta, 0);
    return new Offset<ArcadeLobbyPosition>(builder.EndTable());
  }
};

}
