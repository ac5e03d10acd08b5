/*
 * Signal carrying the game item whose showcase pinned status changed.
 */
namespace Highrise
{
    public class ShowcaseItemPinnedStatusChange : ISignal
    {
        public GameItem item;
        public ShowcaseItemPinnedStatusChange(GameItem item)
        {
            this.item = item;
        }
    }
}
