using System.Text.RegularExpressions;

namespace Highrise.UI
{
    /// <summary>The form of the one-time codes sent by SMS.</summary>
    public static class OneTimeCodeConstants
    {
        public const int CODE_LENGTH = 6;

        /// <summary>A whole code: six digits.</summary>
        public static readonly Regex IS_VALID_ONE_TIME_CODE = new Regex(@"^\d{6}$");
    }
}
