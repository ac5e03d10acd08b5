using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  /// <summary>
  /// Search results as a list of GameItem entries.
  /// </summary>
  public struct SearchItemsResponse : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { }

    /// <summary>
    /// Index j runs from 0 to ItemsLength minus one.
    /// </summary>
    public fbs.item.GameItem? Items(int j)
    {
      return null;
    }

    public int ItemsLength
    {
      get
      {
        return 0;
      }
    }
  }
}
