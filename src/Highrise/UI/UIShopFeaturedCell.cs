/*
 * A recyclable cell that shows one shop page link: banner, caption, price, badges, a notify button
 * and, for event links, an hours-minutes-seconds countdown. BindShopPageLink stores the link and
 * updates each part. A timer scheduled in Bind ticks once a second while the cell is displayed. It
 * pauses when the cell leaves view, is reused, or is bound to a non-event link. The notify button
 * shows only for links that have not started, and the timer container's visibility follows
 * push-notification permission. Pressing the cell passes the bound link to the click callback;
 * pressing notify turns on the link's drop notification through ShopManager.
 */
using System;
using System.Threading.Tasks;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIShopFeaturedCell: UIRecyclableCell
    {
        [Bind] private UIButton _button;
        [Bind] private UIImage _banner;
        [Bind] private VisualElement _scarcityBadge;
        [Bind] private UIImage _scarcityIcon;
        [Bind] private UILabel _scarcityLabel;
        [Bind] private UILabel _caption;
        [Bind] private UILabel _title;
        [Bind] private UICurrency _price;
        [Bind] private UILabel _altPrice;
        [Bind] private UIButton _notifyButton;
        [Bind] private UIImage _subscribedIcon;
        [Bind] private VisualElement _newBadge;
        [Bind] private VisualElement _eventBadge;
        [Bind] private VisualElement _timerContainer;
        [Bind] private UILabel _hoursValue;
        [Bind] private UILabel _minutesValue;
        [Bind] private UILabel _secondsValue;
        [Bind] private UILabel _colon1;
        [Bind] private UILabel _colon2;
        [Bind] private UILabel _hours;
        [Bind] private UILabel _minutes;
        [Bind] private UILabel _seconds;
        /// <summary>
        /// Created paused in Bind. It stays null when the layout has no timer container, so every
        /// use goes through ?.
        /// </summary>
        private IVisualElementScheduledItem _scheduledTimer;
        /// <summary>
        /// Set by Instantiate or OnClick; a press does nothing while it is null.
        /// </summary>
        private Action<ShopPageLink> _onClick;
        private ShopPageLink _link;
        
        public static UIShopFeaturedCell Instantiate(Action<ShopPageLink> onClick = null)
        {
            var cell = Instantiate<UIShopFeaturedCell>();
            cell._onClick = onClick;
            
            return cell;
        }

        protected override void Bind()
        {
            base.Bind();
            
            _button.onClick = OnCellPress;
            // The notify button is optional in the layout.
            if (_notifyButton != null)
            {
                _notifyButton.onClick = OnNotifyPress;
            }

            if (_timerContainer is not null)
            {
                // Every(1000) reruns OnTick every 1000 ms. Pausing right away means nothing ticks
                // until a display begins or an event link is bound.
                _scheduledTimer = _timerContainer.schedule.Execute(OnTick).Every(1000);
                _scheduledTimer.Pause();
            }
        }

        /// <summary>
        /// Unit labels take the accent-secondary color, while digits and colons take the
        /// switch-knob-off color.
        /// </summary>
        private void PrepareTimer()
        {
            var customStylesService = UIStyle.Current;
            
            var theme = UITheme.Current;
            var unActiveColor = customStylesService[UITheme.ColorKeys.SwitchKnobOff].color;
            var activeColor = customStylesService[UITheme.ColorKeys.AccentSecondary].color;
            
            _hours.style.color = new StyleColor(activeColor);
            _hoursValue.style.color = new StyleColor(unActiveColor);
            
            _minutes.style.color = new StyleColor(activeColor);
            _minutesValue.style.color = new StyleColor(unActiveColor);
            
            _seconds.style.color = new StyleColor(activeColor);
            _secondsValue.style.color = new StyleColor(unActiveColor);
            
            _colon1.style.color = new StyleColor(unActiveColor);
            _colon2.style.color = new StyleColor(unActiveColor);
        }

        /// <summary>
        /// Wraps the current permission flag in a completed task. The continuation hides the timer
        /// container without permission; otherwise it shows the container and applies the same
        /// colors as PrepareTimer, skipping unit labels that are absent.
        /// </summary>
        private void SetupTimer()
        {
            var asyncContext = AsyncContext.Create(this);
            Task.FromResult(Highrise.PushNotifications.PushNotificationManager.Instance.IsPermissionGranted).Then(hasPermission =>
            {
                var customStylesService = UIStyle.Current;
                var theme = UITheme.Current;
                var unActiveColor = customStylesService[UITheme.ColorKeys.SwitchKnobOff].color;
                var activeColor = customStylesService[UITheme.ColorKeys.AccentSecondary].color;

                if (!hasPermission)
                {
                    _timerContainer.SetVisible(false);
                    return;
                }

                _timerContainer.SetVisible(true);

                if (_hours is not null)
                {
                    _hours.style.color = new StyleColor(activeColor);
                    _hoursValue.style.color = new StyleColor(unActiveColor);
                }
                
                if (_minutes is not null)
                {
                    _minutes.style.color = new StyleColor(activeColor);
                    _minutesValue.style.color = new StyleColor(unActiveColor);
                }

                if (_seconds is not null)
                {
                    _seconds.style.color = new StyleColor(activeColor);
                    _secondsValue.style.color = new StyleColor(unActiveColor);
                }
                
                _colon1.style.color = new StyleColor(unActiveColor);
                _colon2.style.color = new StyleColor(unActiveColor);
            });
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            
            // Resumes whenever a timer exists, whatever link is bound. OnDisplayEnd pauses it so
            // cells out of view stop updating.
            _scheduledTimer?.Resume();
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
            
            _scheduledTimer?.Pause();
        }

        /// <summary>
        /// Each part of the link's remaining time is padded to two digits, so 7 minutes shows as
        /// "07".
        /// </summary>
        private void OnTick()
        {
            var time = _link.Time();

            _hoursValue.text     = time.hours.ToString("00");
            _minutesValue.text   = time.minutes.ToString("00");
            _secondsValue.text   = time.seconds.ToString("00");
        }
        
        /// <summary>
        /// Returns the cell so calls can be chained.
        /// </summary>
        public UIShopFeaturedCell BindShopPageLink(ShopPageLink link)
        {
            _link = link;
            SetUpScarcityBadge(link);
            SetUpCaption(link);
            SetUpPrice(link);
            _subscribedIcon?.SetVisible(link.IsNotificationSet);
            SetupNotifyButton(link);

            // The timer is styled and resumed only when an event link's Days() is above zero. An
            // event link with zero days leaves the timer as it was, and a non-event link pauses
            // it.
            if (link.HasBadge(ShopBadge.Event))
            {
                if (_link.Days() > 0)
                {
                    // Unit labels get 2 of left padding and colons 2 of right padding, and digit
                    // labels get a 10% bottom margin.
                    _hours.style.paddingLeft = _minutes.style.paddingLeft = _seconds.style.paddingLeft = _colon1.style.paddingRight = _colon2.style.paddingRight = 2;
                    _hoursValue.style.marginBottom = _minutesValue.style.marginBottom = _secondsValue.style.marginBottom = Length.Percent(10);
                    PrepareTimer();
                    // Fills the digits once immediately, so the countdown shows before the first
                    // tick.
                    UpdateTimer(link);
                    _scheduledTimer?.Resume();    
                }
            }
            else
            {
                _scheduledTimer?.Pause();
            }
            return this;
        }

        /// <summary>The id of the link the cell shows.</summary>
        public string Tag { get; set; }

        /// <summary>Binds link and shows its image from imageUri, the placeholder until then.</summary>
        public void SetImage(ShopPageLink link, Uri imageUri, Sprite placeholder)
        {
            BindShopPageLink(link);
            // The placeholder is set first, so the banner shows it while the image loads. A null
            // placeholder or a null URI skips its step.
            if (placeholder != null)
                _banner.style.backgroundImage = new StyleBackground(placeholder);
            if (imageUri != null)
                _ = _banner.SetImageAsync(imageUri.AbsoluteUri);
        }

        public void OnClick(Action<ShopPageLink> onClick) => _onClick = onClick;

        /// <summary>Shows the new badge while the link carries the New badge.</summary>
        public void RefreshNewBadge() => _newBadge?.SetVisible(_link != null && _link.HasBadge(ShopBadge.New));

        private void SetupNotifyButton(ShopPageLink link)
        {
            // Layouts without a notify button skip this step entirely.
            if (_notifyButton == null) return;

            // Links that have started hide the button and skip the permission check.
            if (link.HasStarted)
            {
                _notifyButton.style.display = DisplayStyle.None;
                return;
            }

            // The permission check and timer coloring run only for links that have not started.
            SetupTimer();
            
            _notifyButton.style.display = DisplayStyle.Flex;
        }
        
        /// <summary>
        /// Calls Time() once for each field and makes every present digit and unit label visible.
        /// Each label is optional.
        /// </summary>
        private void UpdateTimer(ShopPageLink link)
        {
            if (_hoursValue is not null)
            {
                _hoursValue.text     = link.Time().hours.ToString("00");
                _hoursValue.SetVisible(true);
            }
            
            if (_hours is not null)
            {
                _hours.SetVisible(true);
            }
            if (_minutesValue is not null)
            {
                _minutesValue.text     = link.Time().minutes.ToString("00");
                _minutesValue.SetVisible(true);
            }

            if (_minutes is not null)
            {
                _minutes.SetVisible(true);
            }

            if (_secondsValue is not null)
            {
                _secondsValue.text     = link.Time().seconds.ToString("00");
                _secondsValue.SetVisible(true);
            }
            if (_seconds is not null)
            {
                _seconds.SetVisible(true);
            }
        }
        
        private void SetUpScarcityBadge(ShopPageLink link)
        {
            // The scarcity badge is hidden for every link.
            _scarcityBadge?.SetVisible(false);
        }

        private void SetUpCaption(ShopPageLink link)
        {
            // The caption is shown only when the link has a non-empty title.
            _caption?.SetVisible(!string.IsNullOrEmpty(link.Title));
            _caption?.SetText(link.Title);
        }
        
        private void SetUpPrice(ShopPageLink link)
        {
            _price.SetCurrency(link.Cost);
        }

        private void OnCellPress()
        {
            // Hands over whichever link is bound at the moment of the press.
            _onClick?.Invoke(_link);
        }

        /// <summary>
        /// Turns the link's notification on, then shows the subscribed icon and gives a light
        /// vibration; both happen only if the subscribe call completes.
        /// </summary>
        private void OnNotifyPress()
        {
            if (_notifyButton == null) return;
            async Task TurnOn(AsyncContext a)
            {
                await ShopManager.Instance.SetDropNotificationAsync(_link, true);
                
                _subscribedIcon.SetVisible(true);
                Haptic.Vibrate(HapticType.Light);
            }
            
            _ = TurnOn(AsyncContext.Create(this));
        }
        
        /// <summary>
        /// Counterpart of OnNotifyPress. It turns the link's notification off, then hides the
        /// subscribed icon and vibrates, but only if the call completes.
        /// </summary>
        private void OnRemoveNotifyPress()
        {
            if (_notifyButton == null) return;
            async Task TurnOff(AsyncContext a)
            {
                await ShopManager.Instance.SetDropNotificationAsync(_link, false);
                
                _subscribedIcon.SetVisible(false);
                Haptic.Vibrate(HapticType.Light);
            }
            
            _ = TurnOff(AsyncContext.Create(this));
        }

        public override void PrepareForReuse()
        {
            // Pausing before base reuse keeps a recycled cell from ticking with the link it showed
            // before.
            _scheduledTimer?.Pause();
            base.PrepareForReuse();
        }

        /// <summary>
        /// Preserve keeps the factory from being stripped, so UXML can still create the cell.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShopFeaturedCell, VisualElement.UxmlTraits> { }
    }
}
