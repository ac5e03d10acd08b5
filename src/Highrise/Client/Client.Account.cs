using System.Threading.Tasks;
using fbs.networking.http;

namespace Highrise.Client
{
    public static partial class Client
    {
        /// <summary>The user name checked last (CheckUsernameAsync); the one a password reset is for.</summary>
        public static string CheckedUsername { get; private set; }

        /// <summary>
        /// Checks a user name with the server: its name when it is a well-formed one (null when
        /// the server finds it unacceptable), and whether an account uses it.
        /// </summary>
        public static async Task<UsernameCheck> CheckUsernameAsync(string username)
        {
            var response = await UserManager.Instance.CheckUsernameAsync(AsyncContext.New(), username);
            bool acceptable = response.ResponseCode != UsernameResponseCodeType.NameUnacceptable;
            CheckedUsername = acceptable ? username : null;
            return new UsernameCheck(CheckedUsername, response.ResponseCode == UsernameResponseCodeType.NameTaken);
        }

        /// <summary>Asks for a password reset of the user name checked last (PasswordResetRequest).</summary>
        public static ApiCall ResetPasswordAsync() =>
            new ApiCall(() => UserManager.Instance.ResetPassword(AsyncContext.New(), CheckedUsername));
    }

    /// <summary>A user name as the server checked it.</summary>
    public readonly struct UsernameCheck
    {
        /// <summary>The name, when well formed; null otherwise.</summary>
        public readonly string name;

        /// <summary>An account uses the name.</summary>
        public readonly bool isInUse;

        public UsernameCheck(string name, bool isInUse)
        {
            this.name = name;
            this.isInUse = isInUse;
        }
    }
}
