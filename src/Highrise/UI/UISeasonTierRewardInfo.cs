/*
 * A purchase dialog for a single season tier reward. It shows the reward tile, a progress bar
 * toward the season's end, and a buy button labelled with the tier price. Instantiate creates the
 * view and calls SetUp, which stores the tier item, the reward and the premium flag, then fills
 * the tile, the progress bar and the button. Advancing tries to buy the tier. On success it plays
 * the tile's claim animation, a story-points animation from the tile center and a haptic; on
 * failure with too little balance it opens the coin store. Cancelling or a
 * SeasonTierPurchaseCompleted signal closes the dialog.
 */
using System;
using Highrise.Content;
using Highrise.Indicators;
using UnityEngine;
using Highrise.Client;
using Highrise.Client.UI;
using Highrise.Haptics;
using Highrise.Localization;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Signals;
using Object = UnityEngine.Object;
using Highrise.Assets;

namespace Highrise.UI {
  public class UISeasonTierRewardInfo : UIView {
    #region Uss
    private const string UssSeasonTierRewardInfoPremium = "season-tier-reward-info--premium";
    #endregion


    #region UI
    [Bind]
    private UISeasonTierReward _tierReward;

    [Bind]
    private UILabel _titleLabel;

    [Bind]
    private UILabel _descriptionLabel;

    [Bind]
    private UIButton _advanceButton;

    [Bind]
    private UILabel _advanceButtonLabel;

    [Bind]
    private UIButton _cancelButton;

    [Bind]
    private UIImage _xpIcon;

    [Bind]
    private VisualElement _progressFill;

    [Bind]
    private UIOutlinedLabel _progressLabel;
    #endregion


    #region Members
    private GameItem _reward;
    private SeasonTierDisplayItem _displayItem;
    private bool _isPremium;
    #endregion

    #region Static

    public static UISeasonTierRewardInfo Instantiate(SeasonTierDisplayItem displayItem, GameItem reward, bool isPremium) {
      var view = UISeasonTierRewardInfo.Instantiate<UISeasonTierRewardInfo>(false);

      view.SetUp(displayItem, reward, isPremium);

      return view;
    }
    #endregion

    #region View Methods

    protected override void Bind() {
      base.Bind();

      _xpIcon.ImageUrl = Season.Current.Currency.IconUri;
      Season.Current.Currency.UpdateLocalizedTitle();

      // Clears the tile; SetUp binds the real reward afterwards.
      _tierReward.SetData(null);

      _descriptionLabel.text = _reward.SubText.Localized();

      _cancelButton.RegisterCallback<ClickEvent>((_) => OnCancel());

      _advanceButton.RegisterCallback<ClickEvent>((_) => OnAdvance());

      _titleLabel.text = "item_purchase_title".Localized();

      // Any completed tier purchase closes this dialog, including one started from here.
      AddSignal<SeasonTierPurchaseCompleted>(OnSeasonTierPurchaseCompleted);
    }

    protected override void OnDispose() {
      base.OnDispose();

      _advanceButton.UnregisterCallback<ClickEvent>((_) => OnAdvance());
      _cancelButton.UnregisterCallback<ClickEvent>((_) => OnCancel());
    }

    #endregion

    #region Private Methods

    #region Initialization

    private void SetUp(SeasonTierDisplayItem displayItem, GameItem reward, bool isPremium) {
      _displayItem = displayItem;
      _reward  = reward;
      _isPremium = isPremium;

      EnableInClassList(UssSeasonTierRewardInfoPremium, isPremium);

      _titleLabel.style.display          = DisplayStyle.Flex;
      _descriptionLabel.style.display    = DisplayStyle.Flex;
      _tierReward.parent.style.display   = DisplayStyle.Flex;
      _cancelButton.style.display        = DisplayStyle.Flex;
      _advanceButton.style.display       = DisplayStyle.Flex;

      var season = Season.Current;

      // Bound as ClaimableBefore with userHasPremium true, so the tile is never marked locked or
      // claimable, and presses reach the empty OnRewardPress.
      _tierReward.BindRewards(new[] { reward }, isPremium, SeasonTierDisplayItem.TierClaimingState.ClaimableBefore, true, OnRewardPress);

      SetUpProgress(season, displayItem.Tier);
      SetUpAdvanceButton(season, isPremium);
    }

    private void OnRewardPress(bool isPremium) {
    }

    #endregion

    #region Button Callbacks

    private void OnCancel() {
      Close();
    }

    private void SetUpProgress(Season season, SeasonSectionTier tier) {
      // Integer division floors the result. Example: offset 40 and level size 10 give a start of
      // 4; tier level 7 gives progress 3, raised to season.Level if that is 5; with 20 levels to
      // complete the bar fills 25% and reads "7/EndLevel".
      int currentLevelStart = season.TierComputedOffset / season.LevelSize;

      int tierLevel = (int)tier.Level;

      float progress = (float)tierLevel - currentLevelStart;

      if (progress < season.Level) {
        progress = season.Level;
      }

      _progressFill.style.width     = new StyleLength(new Length(progress / (season.NumLevelsToComplete) * 100, LengthUnit.Percent));
      _progressLabel.SetPrelocalizedText(String.Format("{0}/{1}", tierLevel, season.EndLevel));
    }

    private void SetUpAdvanceButton(Season season, bool isPremium) {
      // The price, premium or basic, fills the localized template's first placeholder.
      _advanceButtonLabel.text = string.Format("buy_with_price".Localized(), (isPremium ? season.TierPremiumCost : season.TierCost).ToString());
    }

    private void OnAdvance() {
      var season         = Season.Current;
      var costAmount     = _isPremium ? season.TierPremiumCost : season.TierCost;
      // A user with no currency value counts as having 0.
      var userBalance    = User.Current.Currency ?? 0;
        
      // The purchase result is read directly as a bool; the store only opens when the purchase
      // fails and the cost is above the balance.
      if (Season.Current.PurchaseTierAsync(_reward, _isPremium, null)) {
        var startPosition = _displayItem.GetCenterPoint();
          
        _displayItem.PlayClaimAnimation();
          
        UIStoryPointsAnimation.Play(season.XpIconUri, startPosition);
        Haptic.Play(HapticType.MediumImpact);
      }
      else if (costAmount > userBalance)
      {
        // A currency item id of 0 opens the store on hearts; any other id opens it on gems.
        string currency = Season.Current.Currency.ItemId == 0 ? "hearts" : "gems";
        BuyCoinsModal.OpenCoins(currency);
      }
    }

    private void OnSeasonTierPurchaseCompleted(SeasonTierPurchaseCompleted signal) {
      Close();
    }
    #endregion
    #endregion

    [Preserve]
    public class UxmlFactory : UxmlViewFactory<UISeasonTierRewardInfo, VisualElement.UxmlTraits> {
    }
  }
}
