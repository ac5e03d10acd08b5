using System.Linq;
using fbs.networking.http;

namespace Highrise
{
    public partial struct CheckUsernameResponse
    {
        /// <summary>Whether the name can be taken.</summary>
        public bool is_valid => ResponseCode == UsernameResponseCodeType.Success;

        /// <summary>Whether the name is taken and the server suggests names like it.</summary>
        public bool is_too_similar => ResponseCode == UsernameResponseCodeType.NameTaken && suggested_names.Length > 0;

        public string[] suggested_names => (SuggestedNames ?? Enumerable.Empty<string>()).ToArray();

        /// <summary>Why the name can't be taken (null when it can).</summary>
        public string reason => ResponseCode switch
        {
            UsernameResponseCodeType.NameTaken => "notAvailable",
            UsernameResponseCodeType.NameUnacceptable => "notAnAllowedName",
            _ => null,
        };
    }
}
