/*
 * Result of sending a verification code: sent, invalid phone number, or throttled.
 */
namespace Highrise
{
    public enum SendVerificationCodeStatus
    {
        Sent,
        InvalidPhoneNumber,
        Throttled
    }
}
