/*
 * Byte kind of trade change: Add (0, the default) or Remove (1).
 */
namespace fbs.inbox
{
    public enum TradeChangeType : byte
    {
        Add = 0,
        Remove = 1
    }
}
