// A FlatBuffers enum of the protocol: the space an arcade's lobby positions are given in.

namespace fbs.superdecoration
{

public enum DestinationCoordinateSpace : sbyte
{
  TileCoordinateSpace = 0,
};

}
