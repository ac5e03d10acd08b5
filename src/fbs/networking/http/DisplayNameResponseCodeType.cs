/*
 * Signed-byte result of a display-name check: Success is 0, NameUnacceptable 1.
 */
namespace fbs.networking.http
{
    public enum DisplayNameResponseCodeType : sbyte
    {
        Success = 0,
        NameUnacceptable = 1
    }
}
