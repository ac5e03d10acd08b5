/*
 * Builds a request table that holds one card id string. CreateClaimPaymentCardRequest opens a
 * one-field table, writes the id through AddCardId and closes the table through
 * EndClaimPaymentCardRequest.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct ClaimPaymentCardRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<ClaimPaymentCardRequest> CreateClaimPaymentCardRequest(FlatBufferBuilder builder, StringOffset cardIdOffset = default(StringOffset)) { builder.StartTable(1); ClaimPaymentCardRequest.AddCardId(builder, cardIdOffset); return ClaimPaymentCardRequest.EndClaimPaymentCardRequest(builder); }
  /// <summary>
  /// The field is skipped when the offset equals the default 0, so a default StringOffset leaves
  /// the id absent. Build the string before the table is opened.
  /// </summary>
  public static void AddCardId(FlatBufferBuilder builder, StringOffset cardIdOffset) { builder.AddOffset(0, cardIdOffset.Value, 0); }
  public static Offset<ClaimPaymentCardRequest> EndClaimPaymentCardRequest(FlatBufferBuilder builder) { return new Offset<ClaimPaymentCardRequest>(builder.EndTable()); }
}
}
