/*
 * Signal listing items and whether they were set hidden or shown.
 */
namespace Highrise
{
    public struct HiddenCollectionUpdated : ISignal
    {
        public GameItem[] Items;
        public bool SetHidden;
    }
}
