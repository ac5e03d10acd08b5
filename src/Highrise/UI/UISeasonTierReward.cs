/*
 * Shows one season tier reward as a tile and uses USS classes to mark it premium, premium-locked,
 * claimable or collected. BindRewards or SetData fill the tile. PrepareForReuse runs before each
 * display and each SetData, and clears the classes, the press callback and the claim indicator. A
 * click forwards the tile's premium flag to the callback. If the tile was bound as claimable, the
 * click also plays a haptic and the claim animation, only once per binding. The claim tween is
 * stopped when display ends and when the view is disposed.
 */
using System;
using Highrise.Haptics;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Content;
using Object = UnityEngine.Object;
using VisualElement = UnityEngine.UIElements.VisualElement;

namespace Highrise.UI {

  public class UISeasonTierReward : UIView {

    #region Uss
    private const string UssSeasonTierRewardPremium = "season-tier-reward--premium";
    private const string UssSeasonTierRewardPremiumLocked = "season-tier-reward--premium-locked";
    private const string UssSeasonTierRewardClaimable = "season-tier-reward--claimable";
    private const string UssSeasonTierRewardCollected = "season-tier-reward--collected";
    #endregion


    #region UI
    [Bind]
    private UISeasonTierItem _mainItem;

    [Bind]
    private VisualElement _claimIndicator;
    #endregion


    #region Members
    private GameItem _reward;
    private bool _isPremium;
    private Action<bool> _onPress;
    private Tween? _claimTween = null;
    /// <summary>
    /// Set from the claiming state on each BindRewards and cleared by the first press, so a single
    /// bind can trigger the claim animation only once.
    /// </summary>
    private bool _isClaimable;
    #endregion


    #region View Methods

    protected override void Bind() {
      base.Bind();

      // Only clicks on the main item count as presses; the rest of the tile does not react.
      _mainItem.RegisterCallback<ClickEvent>((_) => OnPress());
    }

    protected override void OnDisplayBegin() {
      base.OnDisplayBegin();

      PrepareForReuse();
    }

    protected override void OnDisplayEnd() {
      base.OnDisplayEnd();

      _claimTween?.Stop();
      _claimTween = null;
    }

    protected override void OnDispose() {
      base.OnDispose();

      _claimTween?.Stop();
      _claimTween = null;
    }
    #endregion

    /// <summary>
    /// Only the first reward is shown; a null or empty array leaves reward null, and ConfigureItem
    /// then hides the main item.
    /// </summary>
    public void BindRewards(GameItem[] rewards, bool isPremium, SeasonTierDisplayItem.TierClaimingState claimingState, bool userHasPremium, Action<bool> onPress, bool isUltraQuality = false) {
      GameItem reward = default;

      if(rewards != null && rewards.Length > 0) {
        reward = rewards[0];
      }

      ConfigureItem(reward, isPremium, claimingState, userHasPremium, isUltraQuality);

      _isClaimable = SeasonTierDisplayItem.TierClaimingState.Claimable == claimingState;

      // The callback is stored after ConfigureItem; SetData passes null, so its presses only
      // animate.
      _onPress   = onPress;
    }

    private void ConfigureItem(GameItem reward, bool isPremium, SeasonTierDisplayItem.TierClaimingState claimingState, bool userHasPremium, bool isUltraQuality) {
      _isPremium       = isPremium;
      _reward = reward;
      
      if (reward != null) {
        _mainItem.Show();
        _mainItem.BindItem(reward, isPremium, claimingState, isUltraQuality);
      } else {
        _mainItem.Hide();
      }

      // A claimed reward is disabled, so its tile looks inert.
      _mainItem.SetEnabled(claimingState != SeasonTierDisplayItem.TierClaimingState.Claimed);
      
      // Marked locked when the tier is premium but the user has no premium.
      EnableInClassList(UssSeasonTierRewardPremiumLocked, isPremium && userHasPremium == false);
      // The premium class stays on while the reward is not yet claimed; for a non-premium tile an
      // empty class name is toggled instead.
      EnableInClassList(isPremium ? UssSeasonTierRewardPremium : "", claimingState != SeasonTierDisplayItem.TierClaimingState.Claimed);
      EnableInClassList(UssSeasonTierRewardClaimable, claimingState == SeasonTierDisplayItem.TierClaimingState.Claimable);
      EnableInClassList(UssSeasonTierRewardCollected, claimingState == SeasonTierDisplayItem.TierClaimingState.Claimed);
    }

    public void PrepareForReuse() {
      _claimTween?.Stop();
      // Opacity 0 hides the claim indicator; the claim tween's first frame checks this to decide
      // whether to apply.
      _claimIndicator.style.opacity = 0;
      EnableInClassList(UssSeasonTierRewardPremiumLocked,     false);
      EnableInClassList(UssSeasonTierRewardPremium,           false);
      EnableInClassList(UssSeasonTierRewardClaimable,         false);
      EnableInClassList(UssSeasonTierRewardCollected,         false);

      _onPress = null;
      _mainItem.PrepareForReuse();
    }

    private void OnPress() {
      // The callback runs before the claim check, so it fires on every press, whether or not the
      // tile is claimable.
      _onPress?.Invoke(_isPremium);

      if (_isClaimable) {
        Haptic.Play(HapticType.MediumImpact);
        _isClaimable = false;
        StartClaimAnimation();
      }
    }

    /// <summary>
    /// Shows the basic rewards of item on this tile (item's View becomes this tile); null clears the tile.
    /// </summary>
    public void SetData(SeasonTierDisplayItem item) {
      // Clears the tile first, so a null item leaves it blank with no callback.
      PrepareForReuse();
      if (item == null) {
        return;
      }

      item.View = this;
      // Basic rewards are bound as non-premium, with no press callback.
      BindRewards(item.Tier.BasicRewards, false, item.BasicClaimingState, item.UserHasPremium, null);
    }

    /// <summary>Plays the claim animation (as a press on a claimable tile does).</summary>
    public void PlayClaimAnimation() => StartClaimAnimation();

    private void StartClaimAnimation() {
      _claimTween?.Stop();

      if(_claimIndicator != null) {
        // Scales from 0 to 2 over 0.8 seconds; opacity switches to 0 once v.x exceeds a tenth
        // of the screen height, or when the tween completes.
        _claimTween = Tween.Start(this, Vector3.zero, new Vector3(2f, 2f, 0f), (v) => {
          // While the indicator is visible, frames with a scale below 0.6 are skipped. After the
          // first frame shows the indicator, the scale holds there and then jumps to about 0.6
          // before continuing toward 2.
          if (_claimIndicator.resolvedStyle.opacity > 0 && v.x < 0.6f) {
            return;
          }
          _claimIndicator.transform.scale = v;
          // With a screen height of 1920 the threshold is 192, which a scale of at most 2 never
          // exceeds. The indicator stays visible until onComplete hides it.
          _claimIndicator.style.opacity   = Screen.height / 10.0f < v.x ? 0 : 1f;
        }, 0.8f, curve: Easing.Cubic.Out, onComplete: () => {
          _claimIndicator.style.opacity = 0;
          _claimTween?.Stop();
          _claimTween = null;
        });
      }
    }

    /// <summary>
    /// Unity's Preserve attribute keeps this factory from being stripped, so UXML can still create
    /// the view.
    /// </summary>
    [Preserve]
    public class UxmlFactory : UxmlViewFactory<UISeasonTierReward, VisualElement.UxmlTraits> {
    }
  }
}
