/*
 * Byte outcome of sending a verification code; Sent, 0, is the default.
 */
namespace fbs.networking.http
{
    public enum SendVerificationCodeStatus : byte
    {
        Sent = 0,
        InvalidPhoneNumber = 1,
        Throttled = 2
    }
}
