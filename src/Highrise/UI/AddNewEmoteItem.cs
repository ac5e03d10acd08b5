/*
 * Emote display item whose key is always all bits set, -1.
 */
namespace Highrise.UI
{
    public class AddNewEmoteItem : IEmoteDisplayItem
    {
        public int GetKey()
        {
            return unchecked((int)uint.MaxValue);
        }

    }
}
