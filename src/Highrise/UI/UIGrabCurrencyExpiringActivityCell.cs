/*
 * Shows a pinned warning that grab currency will expire, with a live countdown. Instantiate sets
 * up the cell from the activity: the item, amount and title are bound once. A scheduler job
 * started by SetUpExpiry then updates the expiry label every second until the expiry time passes,
 * and OnDispose pauses that job. Pressing the cell either closes an open options popup or opens
 * the user card for the sender of the enclosing ActivityCell.
 */
using System;
using Highrise.Client;
using Highrise.Lib.Chat;
using TalveDor;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGrabCurrencyExpiringActivityCell : UIView
    {
        [Bind] private UITinyItemCard _itemCard;
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _expiryLabel;
        [Bind] private UILabel _timeAgoLabel;

        /// <summary>
        /// The repeating scheduler job that drives OnExpireTick; it is null until SetUpExpiry runs
        /// and again after disposal.
        /// </summary>
        private IVisualElementScheduledItem _expireTimer;
        /// <summary>
        /// Holds the amount and display name that the expired-state title reuses.
        /// </summary>
        private GameItem _item;
        private DateTime _expiresAt;

        public new class UxmlFactory : UxmlViewFactory<UIGrabCurrencyExpiringActivityCell, UxmlTraits>{}

        public static UIGrabCurrencyExpiringActivityCell Instantiate(PinnedActivityExpiringGrabCurrency activity)
        {
            if (!UIManager.Instance.VisualTreeAsset.TryInstantiate(out var ui) || ui is not UIGrabCurrencyExpiringActivityCell cell)
                return null;

            cell.SetUp(activity);
            
            return cell;
        }

        protected override void Bind()
        {
            RegisterCallback<PointerDownEvent>(_ => OnCellPressed());
        }
        
        protected override void OnDispose()
        {
            _expireTimer?.Pause();
            _expireTimer = null;
        }

        private void SetUp(PinnedActivityExpiringGrabCurrency activity)
        {
            // If the item is unknown, setup stops here: no timer starts and the labels keep their
            // template text.
            if(!ObjectDatabase.GetObject<Inventory.Item>(activity.itemType.itemId, out var item))
                return;
            
            _item = new GameItem(item.id, activity.amountTransferred);
            _itemCard.Bind(_item);

            _titleLabel.LocalizedText = "You will lose {0} {1}!";
            _titleLabel.Parameters = new object[]
            {
                activity.amountTransferred,
                activity.itemType.displayName
            };
            
            // Starts the countdown before the time-ago label is filled.
            SetUpExpiry(activity.ExpiresAt);
            
            _timeAgoLabel.LocalizedText = "{0} ago";
            _timeAgoLabel.Parameters = new object[]
            {
                (DateTime.UtcNow - activity.timestamp).TotalSeconds.ToTimeAgo()
            };
        }

        private void SetUpExpiry(DateTime expiresAt)
        {
            _expiresAt = expiresAt;

            // Execute with Every(1000) repeats the tick about once per second for as long as the
            // element's scheduler runs it.
            _expireTimer = schedule.Execute(OnExpireTick)
                .Every(1000);

            // Called directly so the label is right immediately instead of only after the first
            // interval.
            OnExpireTick();
        }

        private void OnExpireTick()
        {
            var diff = _expiresAt - DateTime.UtcNow;
            // Once the time has passed, the timer is paused so the label stops changing, and the
            // title switches to the expiring wording.
            if (diff.TotalSeconds <= 0)
            {
                _expireTimer.Pause();

                _expiryLabel.LocalizedText = "Expiring now!";
                _expiryLabel.Parameters = Array.Empty<object>();

                _titleLabel.LocalizedText = "Expiring: {0} {1}";
                _titleLabel.Parameters = new object[]
                {
                    _item.Amount,
                    _item.DisplayName                    
                };
            }
            else
            {
                _expiryLabel.LocalizedText = "Expiring: {0}";
                
                // One minute or less shows "<1m"; 45 seconds left gives "<1m", while 5 minutes
                // left passes 300 seconds to ToTimerText.
                if(diff.TotalMinutes <= 1)
                {
                    _expiryLabel.Parameters = new object[]
                    {
                        "<1m"
                    };
                }
                else
                {
                    _expiryLabel.Parameters = new object[]
                    {
                        diff.TotalSeconds.ToTimerText()
                    };
                }
            }
        }

        private void OnCellPressed()
        {
            // The cell is hosted inside an ActivityCell parent; without one, the press does
            // nothing.
            if(!parent.TryGetComponent<ActivityCell>(out var cell))
                return;
            
            // An open options popup takes the press: it is dismissed and no user card opens.
            if (UIPopupPresenter.Instance.presenter.HasPopupWithType<UIOptionsPopup>())
            {
                UIPopupPresenter.Instance.presenter.Dismiss(UIPopupPresenter.Instance.FindInstance<UIOptionsPopup>());
                return;
            }

            UIRoomUserCard.Instantiate(cell.activity.SenderUsername)
                .Show();
        }
    }
}
