/*
 * Reads a referral response from a FlatBuffers buffer in place. Each accessor looks up its field
 * in the table's vtable and returns null, or a length of 0, when the field is absent. __init must
 * bind the buffer and position before any accessor runs.
 */
using Google.FlatBuffers;

namespace fbs.networking.http
{
  /// Returns information about an invitation code
  public struct GetReferralInfoResponse : IFlatbufferObject
  {
    private Table __p;
    public ByteBuffer ByteBuffer { get { return __p.bb; } }
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    /// Information about the inviter
    public fbs.user.User? Inviter { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    /// <summary>
    /// Slot 6 is the second field; each call builds a fresh view over the same buffer.
    /// </summary>
    public fbs.item.GameItem? Reward { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    /// <summary>
    /// j must be below DescriptorsLength; elements are 4-byte offsets, so j = 2 reads at the vector
    /// start plus 8.
    /// </summary>
    public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int DescriptorsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  }
}
