/*
 * Byte kind of account suspension; UNKNOWN, 0, is the default.
 */
namespace fbs.networking
{
    public enum SuspensionType : byte
    {
        UNKNOWN = 0,
        UNDER_REVIEW = 1,
        UNDERAGE = 2,
        TEMPORARY = 3,
        PERMANENT = 4
    }
}
