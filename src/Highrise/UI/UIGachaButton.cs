/*
 * Builds one gacha option button from a GachaButton model: Instantiate creates the view and SetUp
 * fills it. The title is always set, while the subtitle, the price and the free-spin markers
 * appear only when the model asks for them.
 */
using Highrise.Client;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGachaButton : UIView
    {
        public const string UssGachaButton = "gacha-button";
        
        [Bind]
        private UILabel _title;
        [Bind]
        private UILabel _subtitle;
        [Bind]
        private UICurrency _currency;
        [Bind]
        private UIImage _videoAd;
        [Bind]
        private UILabel _freeSpin;

        public static UIGachaButton Instantiate(GachaButton gachaButton)
        {
            var gachaButtonInstance = Instantiate<UIGachaButton>();
            gachaButtonInstance.SetUp(gachaButton);

            return gachaButtonInstance;
        }

        /// <summary>
        /// Only ever calls SetDisplay(true), never false, so any element not switched on keeps the
        /// display it had when created.
        /// </summary>
        void SetUp(GachaButton button)
        {
            _title.text = button.Gacha.Name.Loc();
            
            if (button.HasSubtitle)
            {
                _subtitle.text = button.GetSubtitle();
                _subtitle.SetDisplay(true);
            }

            // BundleType None means no price, so the currency element is left as created.
            if (button.BundleType != Marketplace.BundleType.None)
            {
                _currency.Bundle = button.Bundle;
                _currency.BundleType = button.BundleType;
                _currency.SetDisplay(true);
            }

            // A free button shows either the video ad image or the limited free spin label, never
            // both, and a paid button shows neither.
            if (button.IsFree)
            {
                if (button.HasVideoAd)
                {
                    _videoAd.FetchAndSetSpriteFromAssetSheetAsync(
                        "CLM_AD_REWARDS/ASPECT_RATIO/1/REWARDED_VIDEO_AD_CLM.PNG"
                    );
                    _videoAd.scaleMode = ScaleMode.StretchToFill;
                    _videoAd.SetDisplay(true);
                }
                else
                {
                    _freeSpin.text = "PS_STATION.STATION_NEW.GACHA.LIMITED_FREE_SPIN".Loc();
                    _freeSpin.SetDisplay(true);
                }
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGachaButton, VisualElement.UxmlTraits>
        {
        }
    }
}
