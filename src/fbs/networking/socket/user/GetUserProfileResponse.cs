/*
 * Reads a profile response: a nested profile table at slot 4 and a vector of item descriptor
 * tables at slot 6.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public partial struct GetUserProfileResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.Profile? Profile { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.Profile?)(new fbs.user.Profile()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Descriptor j sits behind a 4-byte offset at j*4; keep j below DescriptorsLength.
  /// </summary>
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
