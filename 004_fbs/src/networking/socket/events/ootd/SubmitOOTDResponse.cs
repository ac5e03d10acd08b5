namespace fbs.networking.socket.events.ootd
{
using Google.FlatBuffers;

/// <summary>
/// Empty table: the reply carries no fields, only acknowledgement.
/// </summary>
public struct SubmitOOTDResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};
}
