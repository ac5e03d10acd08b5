/*
 * Writes the world-content request as a FlatBuffers table with no fields.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>
/// Asks for the world's content (GetWorldContentResponse); the request has no fields.
/// </summary>
public struct GetWorldContentRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// StartTable(0) opens a table with no field slots, so the result is a table with an empty
  /// vtable.
  /// </summary>
  public static Offset<GetWorldContentRequest> CreateGetWorldContentRequest(FlatBufferBuilder builder) {
    builder.StartTable(0);
    return GetWorldContentRequest.EndGetWorldContentRequest(builder);
  }
  /// <summary>
  /// Must be called after StartTable on the same builder; it closes the open table and returns its
  /// offset.
  /// </summary>
  public static Offset<GetWorldContentRequest> EndGetWorldContentRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetWorldContentRequest>(o);
  }
};


}
