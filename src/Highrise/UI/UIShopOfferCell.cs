/*
 * Recyclable list cell that shows one shop offer as a title with a live expiry countdown and three
 * offer boxes (left, center, right). Bind(offer) fills the cell, the one-second timer keeps the
 * title current and switches the cell to disabled when the offer runs out, and PreCalculateSize
 * sizes the boxes from the list width. PrepareForReuse clears the offer data but keeps the click
 * callback. Clicks from any box go to the callback with the offer and that box's entry.
 */
using System;
using Highrise.Shop;
using Highrise.UI;
using System.Globalization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using I2.Loc;

// ReSharper disable once CheckNamespace
namespace Highrise.UI
{
    public class UIShopOfferCell : UIRecyclableCell, ISelfSizingCell
    {
        /// <summary>
        /// Horizontal padding on each side of the cell, subtracted twice from the width.
        /// </summary>
        private const float CellPadding = 16f;

        /// <summary>
        /// Gap between boxes; three boxes share two gaps.
        /// </summary>
        private const float BoxMargin = 12f;

        /// <summary>
        /// Box width divided by height, so a box is about 1.55 times taller than wide.
        /// </summary>
        private const float BoxAspectRatio = 0.64634144f;

        private const string UssShopOfferCell = "shop-offer-cell";
        
        private const string UssShopOfferCellDisabled = "shop-offer-cell__disabled";
        
        [Bind] private VisualElement _contentContainer;

        [Bind] private UILabel _titleLabel;

        [Bind] private VisualElement _boxesContainer;

        [Bind] private UIShopOfferCellBox _leftBox;
        
        [Bind] private UIShopOfferCellBox _centerBox;
        
        [Bind] private UIShopOfferCellBox _rightBox;

        /// <summary>
        /// One-second countdown; paused when the offer is disabled or the cell is recycled.
        /// </summary>
        private IVisualElementScheduledItem _timer;
        
        /// <summary>
        /// Reset by SetUpTitleUI on each Bind, then possibly set again there or in SetUpUI.
        /// </summary>
        private bool _isDisabled;

        /// <summary>
        /// Cached width for PreCalculateSize. Setting it to 0 forces the next call with a real
        /// width to recompute.
        /// </summary>
        private float _lastKnownWidth;

        private ShopPageOffer _offer;

        private ShopPageOfferEntry _leftEntry;

        private ShopPageOfferEntry _centerEntry;

        private ShopPageOfferEntry _rightEntry;

        /// <summary>
        /// Receives the current offer and the entry of the box that was pressed.
        /// </summary>
        private Action<ShopPageOffer, ShopPageOfferEntry> _onClick;

        /// <summary>
        /// Instantiate a new shop offer cell.
        /// </summary>
        public static UIShopOfferCell Instantiate(Action<ShopPageOffer, ShopPageOfferEntry> onClick)
        {
            // The click callback is set after loading and is kept through PrepareForReuse, so a
            // recycled cell still reports clicks after it is bound again.
            var cell = Instantiate<UIShopOfferCell>();
            cell._onClick = onClick;
            return cell;
        }

        protected override void Bind()
        {
            // The lambdas read the entry fields when clicked, so after a rebind they report the
            // new offer's entries without being wired again.
            _leftBox.onClick = () =>
            {
                OnCellPress(_leftEntry);
            };
            _centerBox.onClick = () =>
            {
                OnCellPress(_centerEntry);
            };
            _rightBox.onClick = () =>
            {
                OnCellPress(_rightEntry);
            };
        }

        private void OnCellPress(ShopPageOfferEntry entry)
        {
            _onClick?.Invoke(_offer, entry);
        }

        /// <summary>
        /// Entries must be read before SetUpUI, because SetUpBoxesUI passes them to the boxes.
        /// </summary>
        public void Bind(ShopPageOffer offer)
        {
            _offer = offer;

            _leftEntry = offer.GetEntry(ShopPageOfferBadgePosition.Left);
            _centerEntry = offer.GetEntry(ShopPageOfferBadgePosition.Center);
            _rightEntry = offer.GetEntry(ShopPageOfferBadgePosition.Right);

            _titleLabel.SetText(offer.DisplayName);
            _titleLabel.SetLocalizedKey(offer.GetDefaultLocalizationKey());
            
            // The title must be set up before SetUpUI. It may call SetUpDisabledState, which sets
            // _isDisabled, and SetUpUI then reads it.
            SetUpTitleUI();
            
            SetUpUI();
            // Marking happens after the disabled state is known, so expired offers are not marked
            // as seen.
            MarkOfferViewed();
            
            // Forces the next PreCalculateSize to resize, even at an unchanged width.
            _lastKnownWidth = 0;
        }
        
        /// <summary>
        /// Virtualized will not request pre-calculating the size when the cell is sized correctly.
        /// But this is not garanteed if the container is displaying an animation while resizing.
        /// So we recalculate manually in case of resizing if the width has changed.
        /// </summary>
        public void PreCalculateSize(float maxWidth, float maxHeight)
        {
            // No changes
            if (_lastKnownWidth == maxWidth)
                return;

            _lastKnownWidth = maxWidth;
                
            // Example: a width of 400 gives 368 of content, 344 for the boxes after two gaps,
            // about 114.7 per box and a height of about 177.4.
            var contentWidth = maxWidth - CellPadding * 2;
            _titleLabel.style.maxWidth = contentWidth;
            _boxesContainer.style.width = contentWidth;
            
            var boxSpace = contentWidth - BoxMargin * 2;
            var boxWidth = boxSpace / 3;
            var boxHeight = boxWidth / BoxAspectRatio;

            _leftBox.SetUpSize(boxWidth, boxHeight);
            _centerBox.SetUpSize(boxWidth, boxHeight);
            _rightBox.SetUpSize(boxWidth, boxHeight);
        }

        private void SetUpUI()
        {
            // The disabled state set by the title setup (any expired offer) is kept; an expired
            // offer on the evening-deals shop page is disabled here as well.
            _isDisabled = _isDisabled || (_offer.GetSecondsUntilEnd() <= 0 
                          && ShopToolbarService.Instance.IsEveningDealsShop(_offer.ShopPage));

            if (!_isDisabled)
            {
                _contentContainer.RemoveModifier(UssShopOfferCellDisabled);
            }
            else
            {
                _contentContainer.AddModifier(UssShopOfferCellDisabled);
            }
            
            // A timer is only created for an unexpired offer, so a disabled cell has nothing to
            // resume.
            if (_isDisabled)
            {
                _timer?.Pause();
            }
            else
            {
                _timer?.Resume();
            }

            SetUpBoxesUI();
        }

        private void SetUpDisabledState()
        {
            _isDisabled = true;
            _contentContainer.AddModifier(UssShopOfferCellDisabled);

            _leftBox.UpdateDisabled(true);
            _centerBox.UpdateDisabled(true);
            _rightBox.UpdateDisabled(true);
        }
        
        private void SetUpTitleUI()
        {
            // Any previous timer is paused before a new one may be scheduled, so a rebound cell
            // does not keep ticking for its old offer.
            _timer?.Pause();
            _isDisabled = false;

            var secondsUntilEnd = _offer.GetSecondsUntilEnd();
            
            _titleLabel.RemoveFromClassList(UITheme.ussGreenModifier);
            // Cleared so an expired offer shows no stale text before UpdateTitle writes "Expired".
            _titleLabel.text = "";
            
            if (secondsUntilEnd <= 0)
            {
                SetUpDisabledState();
                return;
            }
            
            _timer = _contentContainer.schedule.Execute(OnTimerTick).Every(1000);
            
            UpdateTitle();
        }

        /// <summary>
        /// Refreshes the countdown every second and disables the offer once it has expired.
        /// </summary>
        private void OnTimerTick()
        {
            // When time runs out, the cell disables itself in place, and the UpdateTitle call
            // below then shows the expired text.
            if (SecondsLeft <= 0)
            {
                _timer?.Pause();
                SetUpDisabledState();
            }

            UpdateTitle();
        }

        private void UpdateTitle()
        {
            if (_isDisabled)
            {
                _titleLabel.text = ScriptLocalization.General.Expired;
                return;
            }
            
            // Integer division truncates. Example: 180 000 s is 50 hours, which shows 2 days in
            // green; 90 000 s is 25 hours, which shows the singular day text. Exactly 24 to 24.99
            // hours fails the > 24 test and falls through to the hours and minutes texts.
            var totalHoursLeft = SecondsLeft / (60 * 60);
            if (totalHoursLeft > 24)
            {
                var daysLeft = totalHoursLeft / 24;
                if (daysLeft > 1)
                {
                    _titleLabel.text = ScriptLocalization.TabShop.ExpiresInPluralDays.Replace(
                        "{pDays}", daysLeft.ToString(CultureInfo.InvariantCulture));
                }
                else
                {
                    _titleLabel.text = ScriptLocalization.TabShop.ExpiresInSingularDay;
                }

                _titleLabel.AddToClassList(UITheme.ussGreenModifier);
                return;
            }
            
            // Under an hour: 59 s gives 0 minutes, so the text is cleared and the green class
            // removed; 600 s shows 10 minutes.
            if (totalHoursLeft == 0)
            {
                var totalMinutes = SecondsLeft / 60;
                if (totalMinutes >= 1)
                {
                    _titleLabel.text = ScriptLocalization.TabShop.ExpiresInMinutes.Replace(
                        "{pMinutes}", totalMinutes.ToString(CultureInfo.InvariantCulture));
                }
                else
                {
                    _titleLabel.RemoveFromClassList(UITheme.ussGreenModifier);
                    _titleLabel.text = "";
                }

                return;
            }

            // Minutes past the whole hours. Example: 9 000 s gives 2 hours and 150 − 120 = 30
            // minutes, which uses the plural-hours, plural-minutes text.
            var minutesLeft = SecondsLeft / 60 - totalHoursLeft * 60;

            if (totalHoursLeft == 1)
            {
                // A remainder of 0 or 1 minute uses the texts without a minute count; for example
                // 3 700 s shows the singular hour.
                if (minutesLeft <= 1)
                {
                    _titleLabel.text = ScriptLocalization.TabShop.ExpiresInSingularHour;
                }
                else
                {
                    _titleLabel.text = ScriptLocalization.TabShop.ExpiresInDualHourSingularMinutePlural.Replace(
                        "{pMinutes}", minutesLeft.ToString(CultureInfo.InvariantCulture));
                }
            }
            else
            {
                if (minutesLeft <= 1)
                {
                    _titleLabel.text = ScriptLocalization.TabShop.ExpiresInDualHourPluralMinuteSingular.Replace(
                        "{pHours}", totalHoursLeft.ToString(CultureInfo.InvariantCulture));
                }
                else
                {
                    _titleLabel.text = ScriptLocalization.TabShop.ExpiresInDualHourPluralMinutePlural
                        .Replace("{pHours}", totalHoursLeft.ToString(CultureInfo.InvariantCulture))
                        .Replace("{pMinutes}", minutesLeft.ToString(CultureInfo.InvariantCulture));
                }
            }
            
            _titleLabel.AddToClassList(UITheme.ussGreenModifier);
        }

        /// <summary>
        /// Recomputed on every read, so each use inside UpdateTitle asks the offer again.
        /// </summary>
        private int SecondsLeft => _offer.GetSecondsUntilEnd();

        private void SetUpBoxesUI()
        {
            _leftBox.SetUp(_leftEntry, _isDisabled);
            _centerBox.SetUp(_centerEntry, _isDisabled);
            _rightBox.SetUp(_rightEntry, _isDisabled);
            
            // Boxes are reset, so their size must be applied again on the next PreCalculateSize.
            _lastKnownWidth = 0;
        }

        public override void PrepareForReuse()
        {
            // The click callback is kept; only per-offer data is cleared, along with the box
            // images and the timer.
            _offer = null; 
            
            _leftEntry = null;
            _centerEntry = null;
            _rightEntry = null;
            
            _leftBox.PrepareForReuse();
            _centerBox.PrepareForReuse();
            _rightBox.PrepareForReuse();
            
            _lastKnownWidth = 0;
            
            _timer?.Pause();
        }
        
        protected override void OnDisplayBegin()
        {
            // Runs again whenever the cell is shown, since recycled cells may be displayed more
            // than once.
            MarkOfferViewed();
        }

        private void MarkOfferViewed()
        {
            if(_isDisabled || !_offer.IsUnseen) return;
            _offer.MarkAsSeen();
        }

        public class UxmlFactory : UxmlViewFactory<UIShopOfferCell, UxmlTraits> { }
    }
}
