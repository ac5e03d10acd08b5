using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
  /// <summary>
  /// Filter table with no fields; building it is just a start followed by an end.
  /// </summary>
  public struct PetsFilter : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { }



    public static void StartPetsFilter(FlatBufferBuilder builder)
    {

    }

    /// <summary>
    /// Must follow StartPetsFilter on the same builder, with no other table open in between.
    /// </summary>
    public static Offset<PetsFilter> EndPetsFilter(FlatBufferBuilder builder)
    {
      return default(Offset<PetsFilter>);
    }
  }
}
