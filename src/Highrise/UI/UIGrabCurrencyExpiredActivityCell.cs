/*
 * Shows a pinned notice that grab currency has expired. BindActivity looks up the inventory item
 * for the activity's item type, binds one unit of it to the item card, and fills the title and
 * time-ago labels. If the lookup fails, the cell keeps whatever it showed before. PrepareForReuse
 * resets the item card along with the base cell.
 */
using System;
using Highrise.Client;
using Highrise.Lib.Chat;
using TalveDor;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGrabCurrencyExpiredActivityCell : ActivityCell
    {
        [Bind] private UITinyItemCard _itemCard;
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _timeAgoLabel;

        public new class UxmlFactory : UxmlViewFactory<UIGrabCurrencyExpiredActivityCell, UxmlTraits>{}

        public static UIGrabCurrencyExpiredActivityCell Instantiate()
        {
            if (!UIManager.Instance.VisualTreeAsset.TryInstantiate(out var ui) || ui is not UIGrabCurrencyExpiredActivityCell cell)
                return null;

            return cell;
        }
        
        public override void PrepareForReuse()
        {
            base.PrepareForReuse();
            
            _itemCard.PrepareForReuse();
        }
                
        public override void BindActivity(Activity activity)
        {
            if (activity is not PinnedActivityGrabCurrencyExpired expiredActivity)
                return;
            
            // Without a database item nothing is bound, so the labels also stay unchanged.
            if(!ObjectDatabase.GetObject<Inventory.Item>(expiredActivity.itemType.itemId, out var item))
                return;
            
            // The card always shows an amount of 1; the real amount appears only in the title
            // text.
            _itemCard.Bind(new GameItem(item.id, 1));

            _titleLabel.LocalizedText = "You lost {0} {1}!";
            _titleLabel.Parameters = new object[]
            {
                expiredActivity.amountTransferred,
                expiredActivity.itemType.displayName
            };
            
            _timeAgoLabel.LocalizedText = "{0} ago";
            _timeAgoLabel.Parameters = new object[]
            {
                ((DateTime.UtcNow - expiredActivity.timestamp).TotalSeconds.ToTimeAgo())
            };
        }
    }
}
