/*
 * Shows a limited-time bonus item banner with a spinning star behind it, the item art, a
 * description and a countdown. Update toggles the banner in or out, stores the item, fills the art
 * and restarts the countdown, and the countdown calls the same toggle once time runs out while the
 * banner is shown. _showHide holds the running show or hide tween and is cleared when it
 * completes, so toggles requested meanwhile change nothing. An inline height reading 0 marks the
 * banner as hidden for the next toggle.
 */
using System;
using CaltaNia.Tweening;
using Highrise.Client;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGachaLimitedTimeKompuBanner : UIView
    {
        /// <summary>
        /// UpdateReward reads this without a null check, so Update needs a non-null kompu; only the
        /// timer treats null as zero seconds.
        /// </summary>
        private GachaLimitedTimeKompu _kompu;

        [Bind]
        private VisualElement _textContainer;
        
        [Bind]
        private Image _backgroundImage;
        
        [Bind]
        private UILabel _bonusRewardLabel;
        
        [Bind]
        private UILabel _remainingTimeLabel;
        
        [Bind]
        private VisualElement _imageContainer;
        
        [Bind]
        private VisualElement _rotatingContainer;
        
        [Bind]
        private Image _outerStarImage;

        [Bind] 
        private Image _innerStarImage;

        [Bind]
        private UIImage _itemImage;
        
        [Bind]
        private UIImage _effectsIcon;

        public Action<GameItem> OnRewardClicked;

        private Tween _rotation;
        private Tween? _showHide;
        private const float _fullRotationDuration = 8f;
        private const float _showHideDuration = 1f;
        /// <summary>
        /// Passed to the UI Toolkit scheduler's Every, which takes milliseconds, so the countdown
        /// refreshes ten times a second.
        /// </summary>
        private const int _remainingTimeRefreshInterval = 100;

        protected override void Bind()
        {
            // One linear turn every 8 seconds, repeated by SetLoops(-1). It starts once at Bind,
            // and the show and hide tweens never touch it.
            _rotation = _rotatingContainer
                .TweenEaser()
                .Rotate(-360, _fullRotationDuration, Easing.Linear);
            _rotation.SetLoops(-1);

            _rotation.Play();
        }

        /// <summary>
        /// Kills only the show or hide tween in flight; with none running, there is nothing to
        /// stop.
        /// </summary>
        protected override void OnDispose()
        {
            if (_showHide == null) return;
            
            Tween tween = _showHide.Value;
            tween.Kill();
        }

        protected override void OnDisplayBegin()
        {
            UpdateTimer();
        }

        protected override void OnDisplayEnd()
        {
            OnDispose();
        }

        public void Update(GachaLimitedTimeKompu kompu)
        {
            // Runs before the new kompu is stored, so each Update made while no animation runs
            // flips the banner between shown and hidden.
            UpdateShowHide();
            
            if (_kompu != kompu)
            {
                _kompu = kompu;
            }
            
            UpdateReward();
            UpdateTimer();
        }

        private void UpdateShowHide()
        {
            if (_showHide == null)
            {
                var visualElement = style;
                // Both containers drop to zero scale on every toggle, so showing grows them from
                // nothing and hiding removes them at once.
                _textContainer.transform.scale = new(0,0);
                _imageContainer.transform.scale = new(0,0);
                
                DisplayBegin?.Invoke(this);
                
                // NOTE: Was hidden on start
                if (visualElement.height.value.value == 0)
                {
                    // An unset inline height also reads 0, so a banner that never had one takes
                    // this show branch. The outer height jumps to 100 while the image container's
                    // height tweens to 104.
                    visualElement.height = 100;

                    var tween = _textContainer.TweenEaser().Scale(1f, _showHideDuration);
                    _textContainer.TweenJuicer().Bounce(tween);

                    var imageTween = _imageContainer.TweenEaser().Scale(1f, _showHideDuration);
                    _imageContainer.TweenJuicer().Bounce(imageTween);
                    
                    _showHide = _imageContainer
                        .TweenEaser()
                        .StyleValue(style => style.height, 104f, _showHideDuration);
                }
                else
                {
                    _showHide = _imageContainer
                        .TweenEaser()
                        .StyleValue(style => style.height, 0f, _showHideDuration);
                    
                    _imageContainer.TweenJuicer().Bounce(_showHide.Value);
                    
                    var tween = _textContainer.TweenEaser().Scale(0f, _showHideDuration);
                    _textContainer.TweenJuicer().Bounce(tween);

                    var imageTween = _imageContainer.TweenEaser().Scale(0f, _showHideDuration);
                    _imageContainer.TweenJuicer().Bounce(imageTween);
                }
                
                var showHide = _showHide.Value;
                // Clearing _showHide here allows the next toggle. After a hide, the outer height
                // stays as it was unless the view is marked hidden.
                showHide.onLateComplete = () =>
                {
                    _showHide = null;

                    // NOTE: if the box is hidden we want to leave the collapsed container rather
                    // than the animation since there's some margins on the main container that could affect other elements
                    if (DisplayIsHidden)
                    {
                        style.height = 0;
                    }

                    DisplayEnd?.Invoke(this);
                };
                
                _showHide.Value.Play();
            }
        }

        private void UpdateReward()
        {
            var kompu = _kompu;

            if (kompu.HasItem)
            {
                _itemImage.SetGameItemImage(kompu.GameItem);
                _itemImage.VisualId = kompu.GameItem.Id;
                _itemImage.Visible = true;
            }
            else
            {
                _itemImage.Visible = false;
            }

            _bonusRewardLabel.text = kompu.GameItem?.description;

            // The == true test also covers a null GameItem, which counts as having no effects.
            if (kompu.GameItem?.HasEffects == true)
            {
                _effectsIcon.FetchAndSetSpriteFromAssetSheetAsync(kompu.GameItem.ImageUrl);
                _effectsIcon.Visible = true;
            }
            else
            {
                _effectsIcon.Visible = false;
            }
            
            if (kompu.HasItem)
            {
                _outerStarImage.tintColor = kompu.GameItem.Rarity.Color();
                _outerStarImage.style.display = DisplayStyle.Flex;
                
                _innerStarImage.tintColor = kompu.GameItem.Rarity.Color();
                _innerStarImage.style.display = DisplayStyle.Flex;
            }
            else
            {
                _outerStarImage.style.display = DisplayStyle.None;
                _innerStarImage.style.display = DisplayStyle.None;
            }
            
            // A BackgroundId of abc loads GACHA_KOMPU_256/abc.PNG from Resources. Resources.Load
            // returns null when nothing is found there, leaving the image shown with no sprite.
            if (kompu.GameItem?.BackgroundId != null && !kompu.GameItem.BackgroundId.Equals(""))
            {
                _backgroundImage.style.display = DisplayStyle.Flex;
                _backgroundImage.sprite = UnityEngine.Resources.Load<UnityEngine.Sprite>("GACHA_KOMPU_256/" + kompu.GameItem.BackgroundId + ".PNG");
            }
            else
            {
                _backgroundImage.sprite = null;
                _backgroundImage.style.display = DisplayStyle.None;

            }
        }

        private void UpdateTimer()
        {
            // Setting done stops the loop. It stops only once time has run out while the banner
            // is still visible, which triggers the hide animation; otherwise it keeps ticking.
            var done = false;
            schedule.Execute(t =>
            {
                var remainingTime = _kompu?.RemainingTime ?? 0;
                var remainingTimeSpan = TimeSpan.FromSeconds(remainingTime);

                // Minutes are total seconds divided by 60 and do not wrap at the hour: 125 shows
                // 02:05 and 3725 shows 62:05.
                _remainingTimeLabel.text = $"{remainingTime / 60:D2}:{remainingTimeSpan.Seconds:D2}";

                // If a show or hide tween is already running, UpdateShowHide does nothing, yet
                // setting done still ends the loop.
                if (DisplayIsHidden || remainingTime > 0) return;
                
                UpdateShowHide();
                done = true;
            }).Every(_remainingTimeRefreshInterval).Until(() => done);
        }

        public class UxmlFactory : UxmlViewFactory<UIGachaLimitedTimeKompuBanner, VisualElement.UxmlTraits>
        {
        }
    }
}
