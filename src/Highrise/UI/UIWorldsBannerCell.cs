/*
 * Card cell that shows a banner's title, subtitle and image. It is bound either with a world
 * banner plus a selection callback or from a directory banner that links out. Both bind methods
 * store the banner info and then call UpdateUI. The press handler registered in Bind chooses its
 * behaviour from IsUrlBanner: URL banners open through Application.OpenURL and send a
 * click-tracking call, while other banners are handed to the stored callback.
 */
using System;
using Highrise.UI.Controllers;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Promo card that opens an external URL or passes a world banner back to the caller.
    /// </summary>
    public class UIWorldsBannerCell : UIRecyclableCell
    {
        [Bind] private UIImage _image;
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _subtitleLabel;

        public static UIWorldsBannerCell Instantiate()
        {
            return Resources.Load<VisualTreeAsset>("Other/CardAV.prototype").Instantiate().Q<UIWorldsBannerCell>();
        }
        
        protected override void Bind() 
        {
            // Registered once, but the handler reads _bannerInfo at press time, so it follows
            // whichever bind method ran last.
            SetOnPress(OnPress);
        }
        
        private Action<WorldsBannerInfo> _onBannerSelected;
        private WorldsBannerInfo _bannerInfo;
        
        public void BindBanner(WorldsBannerInfo bannerInfo, Action<WorldsBannerInfo> onBannerSelected)
        {
            _bannerInfo = bannerInfo;
            _onBannerSelected = onBannerSelected;
            
            UpdateUI();
        }
        
        public void BindDirectoryExternalBanner(DirectoryBanner banner)
        {
            // External banners get no selection callback; a press opens their URL.
            _bannerInfo = new WorldsBannerInfo();
            _bannerInfo.SetUrlBanner(banner);
            
            UpdateUI();
        }
        
        private void UpdateUI()
        {
            // Hidden labels still have their text set below.
            _titleLabel.SetVisibility(_bannerInfo.HasTitle);
            _subtitleLabel.SetVisibility(_bannerInfo.HasSubtitle);
            // Subtitle is white at 80% opacity.
            _subtitleLabel.style.color = new Color(1, 1, 1, 0.8f);
            
            _titleLabel.text = _bannerInfo.Title;
            _subtitleLabel.text = _bannerInfo.Subtitle;
            
            _image.image = _bannerInfo.Image;
            // The URL is loaded only when no texture was set.
            if(_bannerInfo.Image == null && _bannerInfo.ImageUrl != null)
                _image.SetImageFromUrl(_bannerInfo.ImageUrl);
        }
        
        private void OnPress()
        {
            if (_bannerInfo.IsUrlBanner)
            {
                Application.OpenURL(_bannerInfo.UrlBanner.URI);
                // The tracking task is discarded with the underscore, so the press does not wait
                // for it and its result is never observed.
                _ = HighriseContext.Game.Service<TrackingService>().BannerClickTracking(_bannerInfo.UrlBanner);
            }
            else
            {
                // With no callback stored, pressing a non-URL banner does nothing.
                _onBannerSelected?.Invoke(_bannerInfo);
            }
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldsBannerCell, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }
}
