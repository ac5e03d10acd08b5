/*
 * Byte target of a tip: a user (0, the default) or a tip jar.
 */
namespace fbs.inbox
{
    public enum TipType : byte
    {
        User = 0,
        TipJar = 1
    }
}
