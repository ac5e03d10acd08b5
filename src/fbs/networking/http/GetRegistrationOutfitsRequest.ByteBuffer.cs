/*
 * Builds an empty FlatBuffers request table with no fields, so callers only start it, end it, and
 * send the resulting offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.http
{
  /// Requests the outfits offered at registration
  public struct GetRegistrationOutfitsRequest : IFlatbufferObject
  {
    private Table __p;
    public ByteBuffer ByteBuffer { get { return __p.bb; } }
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    /// <summary>
    /// Zero field slots are reserved; the End call must follow before another table starts.
    /// </summary>
    public static void StartGetRegistrationOutfitsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
    public static Offset<GetRegistrationOutfitsRequest> EndGetRegistrationOutfitsRequest(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<GetRegistrationOutfitsRequest>(o);
    }
  }
}
