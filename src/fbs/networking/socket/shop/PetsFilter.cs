/*
 * Writes the pets filter as a FlatBuffers table with no fields, so only its presence carries
 * meaning. CreatePetsFilter returns the default offset instead of writing anything when show is
 * false.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
  public struct PetsFilter : IFlatbufferObject
  {
  /// <summary>The filter's empty table when its kind is shown; none otherwise.</summary>
  public static Offset<PetsFilter> CreatePetsFilter(FlatBufferBuilder builder, bool show) { if (!show) return default; builder.StartTable(0); return new Offset<PetsFilter>(builder.EndTable()); }
    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }



    public static void StartPetsFilter(FlatBufferBuilder builder)
    {

    }

    public static Offset<PetsFilter> EndPetsFilter(FlatBufferBuilder builder)
    {
      return default(Offset<PetsFilter>);
    }
  }
}
