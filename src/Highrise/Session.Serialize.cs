using fbs.networking.http;
using Google.FlatBuffers;

namespace Highrise
{
    public partial class Session
    {
        /// <summary>
        /// The session's sign-on request: a LoginRequest in an HTTPRequest.
        /// </summary>
        private static class Serialize
        {
            /// <summary>
            /// Writes the sign-on for the login (a table of the loginType's kind, already in fbb)
            /// and the client's metadata; answers the HTTPRequest to finish fbb with.
            /// </summary>
            public static Offset<HTTPRequest> CreateRequest(FlatBufferBuilder fbb, AnyLoginType loginType, int loginOffset, Offset<fbs.networking.ClientMetadata> metadata)
            {
                var login = LoginRequest.CreateLoginRequest(fbb, loginType, loginOffset, metadata);
                var request = new HTTPRequest.Builder(fbb);
                request.AddContentType(HTTPRequestContent.LoginRequest);
                request.AddContent(login.Value);
                return request.GetStartOffset();
            }
        }
    }
}
