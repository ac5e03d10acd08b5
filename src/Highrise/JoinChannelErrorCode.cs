/*
 * Reasons a channel join can fail.
 */
namespace Highrise
{
    public enum JoinChannelErrorCode
    {
        RequiresAgeVerification,
        NoPermission,
        InvalidChannel,
        Unknown
    }
}
