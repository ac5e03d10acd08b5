// The support-details call as UserSupportManager makes it: the request sent in the default
// context (AnyClientContent.GetUserSupportDetailsRequest), a failed call answering an empty
// response, which equals null.

using System.Threading.Tasks;
using global::Google.FlatBuffers;
using Highrise;
using Peltabex;

namespace fbs.networking.socket.shop
{
  public partial struct GetUserSupportDetailsRequest
  {
    /// <summary>
    /// Asks the server for the signed-in user's support details; a request the server fails
    /// answers an empty response (== null) instead of throwing.
    /// </summary>
    public static async Task<GetUserSupportDetailsResponse> Try(EmptyRequest request)
    {
      var fbb = new FlatBufferBuilder(64);
      StartGetUserSupportDetailsRequest(fbb);
      fbb.Finish(EndGetUserSupportDetailsRequest(fbb).Value);
      try
      {
        return await AsyncContext.Default.Request<GetUserSupportDetailsResponse>(AnyClientContent.GetUserSupportDetailsRequest, fbb);
      }
      catch (SocketRequestException)
      {
        return default;
      }
    }
  }

  public partial struct GetUserSupportDetailsResponse
  {
    /// <summary>Whether the response holds no table (a failed call's); only null and an equal response match otherwise.</summary>
    public static bool operator ==(GetUserSupportDetailsResponse response, object other) =>
      other == null ? response.__p.bb == null : other is GetUserSupportDetailsResponse o && response.Equals(o);

    public static bool operator !=(GetUserSupportDetailsResponse response, object other) => !(response == other);

    public override bool Equals(object obj) =>
      obj is GetUserSupportDetailsResponse o && o.__p.bb == __p.bb && o.__p.bb_pos == __p.bb_pos;

    public override int GetHashCode() => System.HashCode.Combine(__p.bb, __p.bb_pos);
  }
}
