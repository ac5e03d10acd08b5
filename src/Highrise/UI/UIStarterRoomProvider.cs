/*
 * Collection provider that hands out starter room cells by index. It holds IsUsingRoom and
 * OnRoomTypeSelected delegates of the same types as those on UIStarterRoomCell.
 */
using System;
using fbs.networking.http;
using UnityEngine;

namespace Highrise.UI
{
    public class UIStarterRoomProvider : UICollectionProvider
    {
        public Func<StarterRoomType, bool> IsUsingRoom;
        public Action<StarterRoomType> OnRoomTypeSelected;

        public override UIView CellForIndex(int index)
        {
            return null;
        }
    }
}
