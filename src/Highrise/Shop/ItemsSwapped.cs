/*
 * Signal struct carrying an array of new reward items in a read-only field.
 */
using Highrise.Shop;

namespace Highrise.Shop
{
    public struct ItemsSwapped : ISignal {
        public readonly GameItem[] NewRewards;

        public ItemsSwapped(GameItem[] newRewards){
            NewRewards = null;
        }
    }
}
