using fbs.networking.http;

namespace Highrise
{
    public partial struct CheckUsernameResponse
    {
        /// <summary>The check's answer code, with the name the server suggests instead (none when it suggests none).</summary>
        public CheckUsernameResponse(UsernameResponseCodeType responseCode, string suggestedUsername)
        {
            this.responseCode = responseCode;
            this.suggestedNames = suggestedUsername != null ? new[] { suggestedUsername } : new string[0];
        }
    }
}
