/*
 * A read-only value that holds the outcome of a username check: a response code and the suggested
 * names. The constructor shown sets the default code and an empty array of names.
 */
using fbs.networking.http;
using System.Collections.Generic;
using __Generated;

namespace Highrise
{
    public partial struct CheckUsernameResponse
    {
        private readonly UsernameResponseCodeType responseCode;
        private readonly IEnumerable<string> suggestedNames;

        public readonly UsernameResponseCodeType ResponseCode => this.responseCode;
        public readonly IEnumerable<string> SuggestedNames => this.suggestedNames;

        public CheckUsernameResponse(fbs.networking.http.CheckUsernameResponse fbs)
        {
            this.responseCode = default(UsernameResponseCodeType);
            this.suggestedNames = new string[0];
        }
    }
}
