namespace Highrise
{
    /// <summary>
    /// How asking for a phone verification code went: sent, or refused with a message to show.
    /// </summary>
    public class SendVerificationCodeResponse
    {
        public bool IsSuccess { get; }

        /// <summary>The message to show when the code was not sent; null on success.</summary>
        public string ErrorMessage { get; }

        private SendVerificationCodeResponse(bool isSuccess, string errorMessage)
        {
            IsSuccess = isSuccess;
            ErrorMessage = errorMessage;
        }

        public static SendVerificationCodeResponse Success() => new SendVerificationCodeResponse(true, null);

        public static SendVerificationCodeResponse InvalidPhoneNumber(string message) => new SendVerificationCodeResponse(false, message);
    }
}
