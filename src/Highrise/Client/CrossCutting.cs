using System.Threading.Tasks;
using fbs.networking.socket.user;
using Google.FlatBuffers;
using Peltabex;

namespace Highrise.Client
{
    /// <summary>
    /// Account requests that several screens make: acknowledging the trust and safety warnings
    /// shown to the user, whether the account is restricted, and the link that verifies the
    /// user's age.
    /// </summary>
    public static class CrossCutting
    {
        /// <summary>
        /// Tells the server that the local user has seen their warnings.
        /// </summary>
        public static async Task AcknowledgeTrustAndSafetyWarnings()
        {
            var fbb = new FlatBufferBuilder(64);
            var userId = fbb.CreateString(User.Local?.Id ?? string.Empty);
            fbb.Finish(AckWarningMessageRequest.CreateAckWarningMessageRequest(fbb, userId).Value);
            await AsyncContext.Default.Request<AckWarningMessageResponse>(fbb);
        }

        /// <summary>
        /// Whether the account of the local player is restricted or suspended, as the server last
        /// reported its status.
        /// </summary>
        public static bool IsLocalPlayerRestricted()
        {
            var status = UserAccountStatusManager.Instance?.Status;
            return status != null && status.Standing != fbs.user.AccountStanding.Good;
        }

        /// <summary>
        /// The address the server gives for the context: Success with the address, or Error when
        /// it gives none.
        /// </summary>
        public static async Task<UriResponse> GetUri(UriContext context)
        {
            string uri = null;
            switch (context)
            {
                case UriContext.VerifyAge:
                    uri = await UserAccountStatusManager.Instance.GenerateVerifyAgeUrl();
                    break;
            }

            return new UriResponse
            {
                ret = string.IsNullOrEmpty(uri) ? fbs.networking.socket.room.StatusCode.Error : fbs.networking.socket.room.StatusCode.Success,
                data = new UriResponse.Data { uri = uri }
            };
        }

        /// <summary>
        /// The age verification link: url when one is given, otherwise a new link from the
        /// server; null when the server gives none.
        /// </summary>
        public static async Task<string> VerifyAge(string url)
        {
            if (!string.IsNullOrEmpty(url))
                return url;

            var fbb = new FlatBufferBuilder(16);
            fbb.StartTable(0);
            fbb.Finish(fbb.EndTable());
            var response = await AsyncContext.Default.Request<GenerateVerifyAgeUrlResponse>(fbb);
            return string.IsNullOrEmpty(response.VerifyAgeUrl) ? null : response.VerifyAgeUrl;
        }
    }
}
