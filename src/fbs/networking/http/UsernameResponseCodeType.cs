/*
 * Signed-byte result of a username check; Success is 0.
 */
namespace fbs.networking.http
{
    public enum UsernameResponseCodeType : sbyte
    {
        Success = 0,
        NameTaken = 1,
        NameUnacceptable = 2
    }
}
