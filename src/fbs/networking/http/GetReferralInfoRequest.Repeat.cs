/*
 * Builds a FlatBuffers request table with a single string field, the referral code. The string's
 * offset must already be written to the builder before the table is started, because
 * CreateGetReferralInfoRequest opens the table, stores that offset in field slot 0 and closes it,
 * returning the table's offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.http
{
  /// Gets information about an invitation code
  public struct GetReferralInfoRequest : IFlatbufferObject
  {
    private Table __p;
    public ByteBuffer ByteBuffer { get { return __p.bb; } }
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public static Offset<GetReferralInfoRequest> CreateGetReferralInfoRequest(FlatBufferBuilder builder, StringOffset referralCodeOffset) {
      builder.StartTable(1);
      GetReferralInfoRequest.AddReferralCode(builder, referralCodeOffset);
      return GetReferralInfoRequest.EndGetReferralInfoRequest(builder);
    }

    /// <summary>
    /// The last argument is the default, so a zero offset is left out of the table and reads as
    /// absent.
    /// </summary>
    public static void AddReferralCode(FlatBufferBuilder builder, StringOffset referralCodeOffset) { builder.AddOffset(0, referralCodeOffset.Value, 0); }
    public static Offset<GetReferralInfoRequest> EndGetReferralInfoRequest(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<GetReferralInfoRequest>(o);
    }
  }
}
