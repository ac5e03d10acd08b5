/*
 * Shows a bonus footer with a title, a description and a claim button under a gacha result. SetUp
 * picks the texts from the bonus type and decides visibility: no type or an unhandled type hides
 * the footer. For the two handled types the handler is assigned whenever province mode is off, and
 * the button gets its ID only when the web service authorizes that ID; otherwise the footer hides.
 * ApplyStateToContainer and ApplyStateToPrize overwrite the description label, so whichever runs
 * after SetUp wins.
 */
using fbs.user;
using System;
using fbs.networking.socket.shop;
using Highrise.Analytics;
using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;
using Wallet = Highrise.Event.Wallet;
using Highrise.Logic;

namespace Highrise.UI
{
    public class UIGachaBonusFooter : UIView
    {
        [Bind]
        private UILabel _bonusTitleLabel;
        
        [Bind]
        private UILabel _bonusDescriptionLabel;
        
        [Bind]
        private UIButton _wooButton;

        /// <summary>
        /// Read at click time rather than at Bind, so reassigning it in SetUp needs no
        /// re-subscription. When province mode is on, SetUp leaves it as it was.
        /// </summary>
        public Action OnWooButtonPressed;

        /// <summary>The class the footer takes under a container reward; ApplyStateToContainer also tells the container's name.</summary>
        public const string UssContainer = "gacha-bonus-footer--container";
        
        protected override void Bind()
        {
            _wooButton.clicked += WooButtonPressed;
        }
        
        /// <summary>
        /// Sets or removes UssContainer from the renderer's item type, so the same footer loses the
        /// class again when a non-container renderer is passed.
        /// </summary>
        public void ApplyStateToContainer(ItemRenderer renderer, GameItem reward)
        {
            _bonusDescriptionLabel.text = reward.Name;
            EnableInClassList(UssContainer, renderer.ItemType.IsContainerType());
        }

        /// <summary>Tells the prize's amount under it.</summary>
        public void ApplyStateToPrize(ItemRenderer renderer, GameItem reward)
        {
            // N0 adds group separators and no decimals, so 12500 reads as 12,500 under a culture
            // that groups with commas.
            _bonusDescriptionLabel.text = $"{reward.Amount:N0}";
            EnableInClassList(UssContainer, false);
        }

        public void SetUp(GachaBonusRewardType? bonusRewardType, Action onWooButtonPressed = null)
        {
            // A null type hides the footer before any label is touched, so the labels keep the
            // texts of the previous call.
            if (bonusRewardType == null)
            {
                DisplayIsHidden = true;
                return;
            }

            switch (bonusRewardType)
            {
                case GachaBonusRewardType.GachaBonusRewardTypeChloCoins:
                    _bonusTitleLabel.text = "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CHLO_COINS_TITLE".Loc();
                    _bonusDescriptionLabel.text = "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CHLO_COINS_DESCRIPTION".Loc();
                    // Shown first, and the checks below may hide it again. When province mode is
                    // on, the footer stays shown with its texts, but SetUp assigns no handler.
                    DisplayIsHidden = false;
                    if (!GameStateManager.Instance().EnableProvince)
                    {
                        OnWooButtonPressed = onWooButtonPressed;
                        if (HighriseWebService.AuthForID("claim_gacha_100_chlo"))
                        {
                            _wooButton.IsParanoiac = true;
                            _wooButton.EnableInClassList(UIButton.USS_PARANOIAC, true);
                            _wooButton.ID = "claim_gacha_100_chlo";
                            
                            var wallet = Wallet.Instance;
                            // Even with authorization granted, the footer hides while the wallet
                            // is not ready or once the daily claim is marked taken, and the button
                            // loses its woo-button class.
                            if (!wallet.IsReady || wallet.ClaimedDailyWare)
                            {
                                _wooButton.EnableInClassList("woo-button", false);
                                DisplayIsHidden = true;
                            }
                        }
                        else
                        {
                            Debug.unityLogger.LogError(
                                "GACHA",
                                "Gacha video ad reward error:\nYou aren't authorized for \"claim_gacha_100_chlo\", please check your permissions."
                            );
                            DisplayIsHidden = true;
                        }
                    }

                    break;
                case GachaBonusRewardType.GachaBonusRewardTypeVideoAd:
                    _bonusTitleLabel.text = "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.VIDEO_AD_TITLE".Loc();
                    _bonusDescriptionLabel.text = "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.VIDEO_AD_DESCRIPTION".Loc();

                    DisplayIsHidden = false;
                    
                    if (!GameStateManager.Instance().EnableProvince)
                    {
                        // Same gate as the ChloCoins case but without the wallet check, so an
                        // authorized video-ad footer stays visible.
                        OnWooButtonPressed = onWooButtonPressed;

                        if (HighriseWebService.AuthForID("WATCH_AD_GACHA_REWARD"))
                        {
                            _wooButton.IsParanoiac = true;
                            _wooButton.EnableInClassList(UIButton.USS_PARANOIAC, true);
                            _wooButton.ID = "WATCH_AD_GACHA_REWARD";
                        }
                        else
                        {
                            Debug.unityLogger.LogError(
                                "GACHA", 
                                "Gacha video ad reward error:\nYou aren't authorized for \"WATCH_AD_GACHA_REWARD\", please check your permissions."
                            );
                            DisplayIsHidden = true;
                        }
                    }

                    break;
                default:
                    DisplayIsHidden = true;
                    break;
            }
        }

        private void WooButtonPressed() => OnWooButtonPressed?.Invoke();

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGachaBonusFooter, VisualElement.UxmlTraits>
        {
        }
    }
}
