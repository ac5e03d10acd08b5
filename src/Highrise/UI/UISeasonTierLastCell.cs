/*
 * Shows the final reward at the end of the season tier track and lets the player claim it.
 * BindTier stores the display item and the claim callback, fills the card, quantity and
 * description, and styles the card by the basic claiming state; when there is a cooldown it shows
 * a radial progress. Pressing the card while it is claimable calls the callback with the item and
 * false, then starts a looping offset animation on the card. Any running animation is stopped both
 * before a new one starts and on disposal.
 */
using System;
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISeasonTierLastCell : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonTierLastCell, UxmlTraits> { }

        [Bind] private UIItemCard _itemCard;
        [Bind] private UILabel _itemQuantity;
        [Bind] private UILabel _descriptionLabel;
        [Bind] private RadialProgress _progress;
        [Bind] private UILabel _claimLabel;
        [Bind] private VisualElement _indicatorContainer;

        private const string UssSeasonTierLastCellReached = "season-tier-last-cell--reached";
        private const string UssSeasonTierLastCellClaimable = "season-tier-last-cell--claimable";

        /// <summary>
        /// Set by BindTier from the basic claiming state; OnPress ignores presses unless it is
        /// true.
        /// </summary>
        private bool _isClaimable;
        private Action<SeasonTierDisplayItem, bool> _onTierClaimPress;
        private SeasonTierDisplayItem _displayItem;
        /// <summary>
        /// Looping claim animation, kept so it can be stopped before a new one starts and when the
        /// view is disposed.
        /// </summary>
        private Tween? _claimTween;

        public static UISeasonTierLastCell Instantiate()
        {
            var view = Instantiate<UISeasonTierLastCell>();
            return view;
        }

        protected override void Bind()
        {
            // OnDispose removes this handler; the claim label stays hidden until BindTier shows it
            // for a claimable tier.
            _itemCard.onClick += OnPress;
            _claimLabel.text = Localization.GetString(ClaimButton.LabelKey, true);
            _claimLabel.SetDisplay(false);
        }

        protected override void OnDispose()
        {
            if (_claimTween is {} tween)
            {
                tween.StopWith(_itemCard);
                _claimTween = null;
            }

            _itemCard.onClick -= OnPress;
        }

        public void BindTier(SeasonTierDisplayItem displayItem, Action<SeasonTierDisplayItem, bool> onTierClaimPress)
        {
            _displayItem = displayItem;
            _onTierClaimPress = onTierClaimPress;

            // Only the basic claiming state is read; it drives both the indicator and the claim
            // check in OnPress.
            _isClaimable = displayItem.BasicClaimingState == SeasonTierDisplayItem.TierClaimingState.Claimable;
            _indicatorContainer.SetDisplay(_isClaimable);
            
            _itemCard.BindItem(displayItem.FinalReward, clickable: true);
            _itemQuantity.text = displayItem.FinalReward.Amount.ToString();

            // A null or empty key hides the description, though its text is still set from the
            // key.
            _descriptionLabel.SetDisplay(!string.IsNullOrEmpty(displayItem.lastCellTextKey));
            _descriptionLabel.text = Localization.GetString(displayItem.lastCellTextKey);

            switch (displayItem.BasicClaimingState)
            {
                case SeasonTierDisplayItem.TierClaimingState.NotClaimable:
                    _itemCard.AddToClassList(UssSeasonTierLastCellReached);
                    _itemCard.RemoveFromClassList(UssSeasonTierLastCellClaimable);
                    _progress.SetDisplay(false);
                    _progress.Progress = 0;
                    _claimLabel.SetDisplay(false);
                    break;
                case SeasonTierDisplayItem.TierClaimingState.Claimable:
                    _itemCard.RemoveFromClassList(UssSeasonTierLastCellReached);
                    _itemCard.AddToClassList(UssSeasonTierLastCellClaimable);

                    // With a cooldown, the progress restarts and is set from the last claim time,
                    // found by subtracting msSinceLastClaim from the current UTC time. Example:
                    // 30000 ms since the last claim puts it 30 s in the past.
                    if (displayItem.cooldownSeasonTierDuration is { } duration)
                    {
                        _progress.SetDisplay(true);
                        _progress.ResetAnimation();
                        _progress.cooldownDurationMs = (ulong)duration.cooldownDurationMs;

                        DateTime lastClaimedTime = DateTime.UtcNow.AddMilliseconds(-duration.msSinceLastClaim);
                        _claimLabel.SetDisplay(true);
                        _claimLabel.text = Localization.GetString(ClaimButton.LabelKey);
                        
                        _progress.SetProgressValue(lastClaimedTime);
                    }
                    else
                    {
                        _progress.SetDisplay(false);
                        _progress.Progress = 0;
                        _claimLabel.SetDisplay(true);
                        _claimLabel.text = Localization.GetString(ClaimButton.LabelKey);
                    }

                    break;
                case SeasonTierDisplayItem.TierClaimingState.Claimed:
                    _itemCard.RemoveFromClassList(UssSeasonTierLastCellReached);
                    _itemCard.RemoveFromClassList(UssSeasonTierLastCellClaimable);
                    _progress.SetDisplay(false);
                    _progress.Progress = 0;
                    _claimLabel.SetDisplay(false);
                    break;
                default:
                    // Any state other than the three handled ones throws.
                    throw new ArgumentException("TierCellState");
            }
        }

        private void OnPress()
        {
            if (!_isClaimable)
                return;
            
            // The claim callback runs before the animation starts.
            _onTierClaimPress?.Invoke(_displayItem, false);
            StartClaimAnimation();
        }

        private void StartClaimAnimation()
        {
            if (_claimTween is {} tween)
            {
                tween.StopWith(_itemCard);
                _claimTween = null;
            }

            // An offset tween from 10 to 0 over 1 s, repeated 5 times, inside a sequence with a
            // loop count of -1; it keeps running until it is stopped.
            var sequence = TweenParams.Sequence(
                    Tween.FloatValue(10, 0, 1, scale => _itemCard.SetTransform(offset: new Length(scale, LengthUnit.Pixel)))
                        .Repeat(5))
                .Loops(-1);

            sequence.StopWith(_itemCard);
            _claimTween = sequence;
        }
    }
}
