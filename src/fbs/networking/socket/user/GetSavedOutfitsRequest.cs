/*
 * Builds an empty request table: StartGetSavedOutfitsRequest opens a table with no slots, and
 * EndGetSavedOutfitsRequest closes it on the same builder and returns its offset.
 */
namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public struct GetSavedOutfitsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static void StartGetSavedOutfitsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetSavedOutfitsRequest> EndGetSavedOutfitsRequest(FlatBufferBuilder builder) { return new Offset<GetSavedOutfitsRequest>(builder.EndTable()); }
}


}
