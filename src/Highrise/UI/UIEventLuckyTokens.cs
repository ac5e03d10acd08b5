using System;
using Highrise.Event;
using Highrise.Lib.Arkleseizure;
using Highrise.Shop;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Lucky token boost control: shows the current multiplier and builds one or two upgrade
    /// buttons from the boost's unit value and checkpoint.
    /// </summary>
    public class UIEventLuckyTokens : UIView
    {
        public const string UssEventLuckyTokens = "event-lucky-tokens";
        public const string UssEventLuckyTokensUpgradeButton = "event-lucky-tokens__upgrade-button";
        public const string UssEventLuckyTokensLeftButton = "event-lucky-tokens__left-button";
        public const string UssEventLuckyTokensRightButton = "event-lucky-tokens__right-button";
        /// <summary>
        /// Transparent black color.
        /// </summary>
        private static readonly StyleColor NoColor = new (new UnityEngine.Color(0f,0f,0f,0f));
        public Action<int> OnUpgradePress;
        [Bind] private UIEventBoostProgress _progress;
        [Bind] private VisualElement _upgradeButtons;
        private UnityEngine.Color _accentColor;
        private UnityEngine.Color _accentColor25;
        #region Content

        public static UIEventLuckyTokens Instantiate(LuckyTokenBoost boost, UnityEngine.Color accentColor, UnityEngine.Color accentColor25)
        {
            var view = UIC.Create<UIEventLuckyTokens>("UI/Views/Event/UIEventLuckyTokens");
            view.BindContent(boost, accentColor, accentColor25);
            return view;
        }

        private void BindContent(LuckyTokenBoost boost, UnityEngine.Color accentColor, UnityEngine.Color accentColor25)
        {
            _accentColor = accentColor;
            _accentColor25 = accentColor25;

            // Progress max comes from zero held tokens, so it shows the limit of the current
            // interval whatever the inventory holds.
            _progress.SetProgress(GetBoostAmount(boost), GetMaxBoostAmount(boost,GetMaxIncrements(boost, 0)), accentColor);
            SetUpUpgradeButtons(boost);
        }    

        /// <summary>
        /// Buttons are worked out in units of boostUnitValue. For example, with unit 0.5,
        /// checkpoint 3 and a current boost of 2, it is ceil(1/0.5) = 2 units to the checkpoint.
        /// </summary>
        private void SetUpUpgradeButtons(LuckyTokenBoost boost)
        {
            var luckyTokens = Inventory.Inventory.StateReader.GetItemCount(boost.RequiredItem.Type);
            var maxIncrements = GetMaxIncrements(boost, luckyTokens);
            
            var boostUnitValue = boost.BoostUnitValue;
                
            var currentBoost = GetBoostAmount(boost);
            var finalBoost = GetMaxBoostAmount(boost, maxIncrements);
          
            var boostSurplus = finalBoost - currentBoost;
            var boostCheckpointThreshold = boost.BoostCheckpointThreshold;
                
            // Units from zero to the checkpoint: threshold 3 with unit 0.5 gives 6.
            var checkpointIncrements = (int)Math.Ceiling(boostCheckpointThreshold / boostUnitValue);
            
            var boostIncrements = 0;
            var boostIncrementsLeft = 0;

            // If the boost is 1 or we are not yet in a side state
            if (currentBoost < boostCheckpointThreshold)
            {
                // The location of the next checkpoint
                var boostCurrentIntervalToCheckpoint =
                    (int) Math.Ceiling((boostCheckpointThreshold - currentBoost) / boostUnitValue);
                
                // The total number of units available to us
                var boostSurplusInUnits = (int) Math.Ceiling(boostSurplus / boostUnitValue);

                // If the surplus from the initial boost is greater than the increments required to get to the checkpoint,
                // clamp the surplus to the checkpoint.
                boostIncrementsLeft = Math.Min(boostSurplusInUnits, boostCurrentIntervalToCheckpoint);
                
                
                // If we are not yet at the maximum value for our boost, there is a left and right side to the current interval.
                // The left side direction is towards our current boost value
                // The right side is towards the subsequent boost value
                if (currentBoost > 1)
                {
                    // Units from (boost-1) to the checkpoint: a boost of 2 with checkpoint 3 and
                    // unit 0.5 gives ceil(2/0.5) = 4.
                    boostIncrements = (int) Math.Ceiling((boostCheckpointThreshold - (currentBoost - 1)) / boostUnitValue);
                    var boostIncrementsRight = boostIncrements - (checkpointIncrements - boostSurplusInUnits);
                    
                    // A negative boost value marks the left button; the value is passed into
                    // AddUpgradeButton but never used there.
                    AddUpgradeButton(-boostUnitValue, boostIncrementsLeft, boost.IncrementCost * boostIncrementsLeft,
                        maxIncrements > 0, UssEventLuckyTokensLeftButton);

                    AddUpgradeButton(boostUnitValue, boostIncrementsRight, boost.IncrementCost * boostIncrementsRight,
                        maxIncrements > 0, UssEventLuckyTokensRightButton);
                }
                else
                {
                    AddUpgradeButton(boostUnitValue, boostIncrementsLeft, boost.IncrementCost * boostIncrementsLeft,
                        maxIncrements > 0, null);
                }
            }
            else
            {
                // The upper or lower bounds of the interval, depending on which side of the boost scale you're on
                var currentIntervalLimit =
                    (currentBoost - 1) + Math.Floor((currentBoost - 1) / boostUnitValue) * boostUnitValue - boostUnitValue +
                    checkpointIncrements * boostUnitValue;
                
                // The location of the next checkpoint
                var boostCurrentIntervalToCheckpoint =
                    (int) Math.Ceiling((currentIntervalLimit - currentBoost) / boostUnitValue);

                // The total number of units available to us
                var boostSurplusInUnits = (int) Math.Ceiling(boostSurplus / boostUnitValue);
                
                // If the surplus from the initial boost is greater than the increments required to get to the checkpoint,
                // clamp the surplus to the checkpoint.
                boostIncrementsLeft = Math.Min(boostSurplusInUnits, boostCurrentIntervalToCheckpoint);
            
                // Same interval limit as above, but rounded up instead of down, so it can differ
                // by one unit when (boost-1) is not a multiple of the unit.
                boostIncrements = (int) Math.Ceiling(
                    ((currentBoost - 1) + (int) Math.Ceiling((currentBoost - 1) / boostUnitValue) * boostUnitValue - boostUnitValue +
                        checkpointIncrements * boostUnitValue - (currentBoost - 1)) / boostUnitValue);

                var boostIncrementsRight = boostIncrements;
                
                // If the surplus from the initial boost is is less than the required checkpoint minus the current boost,
                // we will not be able to reach the next interval, and have to stick to our previous interval.
                // In such a case we can't add upgrades to the right side of the interval, and can only upgrade
                // the left side to fill the surplus of the current boost.
                var allowUpgradeLeftSide = boostSurplus < (checkpointIncrements - (currentBoost - 1)) * boostUnitValue;
                
                // If we can't upgrade into the next interval
                if (allowUpgradeLeftSide)
                {
                    // Only one button, with no side class, when the surplus can't reach the next
                    // interval.
                    AddUpgradeButton(boostUnitValue, boostIncrementsLeft, boost.IncrementCost * boostIncrementsLeft,
                        maxIncrements > 0, null);
                }
                else
                {
                    AddUpgradeButton(-boostUnitValue, boostIncrementsLeft, boost.IncrementCost * boostIncrementsLeft,
                        maxIncrements > 0, UssEventLuckyTokensLeftButton);

                    AddUpgradeButton(boostUnitValue, boostIncrementsRight, boost.IncrementCost * boostIncrementsRight,
                        maxIncrements > 0, UssEventLuckyTokensRightButton);
                }
              
            }
        }

        /// <summary>
        /// boost is not used here. enabled is true whenever at least one increment is possible, not
        /// whether the player can pay.
        /// </summary>
        private void AddUpgradeButton(float boost, int increments, int cost, bool enabled, string className)
        {
            var button = new UIButton();
            button.name = className;
            button.AddToClassList(UssEventLuckyTokensUpgradeButton);
            
            if (className != null)
                button.AddToClassList(className);

            button.SetEnabled(enabled);
            
            // The listed costs pick the token look; any other cost uses the gem icon and style.
            // The same list is repeated in each switch below, so they must be changed together.
            button.Q("ui-image__icon").style.backgroundImage = new StyleBackground(cost switch
            {
                40000 or 200000 or 1000000 or 40 or 200 or 1000 =>
                    UIC.GetAsset<UnityEngine.Texture2D>("attributes/ui/events/_images/css_icon_open_bg100"),
                _ => UIC.GetAsset<UnityEngine.Texture2D>("nightmarket/ui/_img/icon_gem_fill")
            });
            
            button.Q("ui-image__icon").style.unityBackgroundImageTintColor = cost switch
             {
                 40000 or 200000 or 1000000 or 40 or 200 or 1000 => new StyleColor(_accentColor),
                 _ => new StyleColor(UnityEngine.Color.white)
             };

            button.Q<UILabel>().style.color = cost switch
            {
                40000 or 200000 or 1000000 or 40 or 200 or 1000 => new StyleColor(_accentColor),
                _ => new StyleColor(StyleKeyword.Null)
            };

            button.style.backgroundColor = cost switch
            {
                40000 or 200000 or 1000000 or 40 or 200 or 1000 => new StyleColor(_accentColor25),
                _ => new StyleColor(StyleKeyword.Null)
            };
            
            // The localized format string receives the increment count as {0}.
            var text = string.Format(cost switch
            {
                40000 or 200000 or 1000000 or 40 or 200 or 1000 => Localize.From("event_page_lucky_token_boost_btn"),
                _ => Localize.From("accessory_category_premium_01")
            }, increments);
                
            button.Q<UILabel>().text = text;
            
            button.clicked += () =>
            {
                // The button is disabled on the first click so one press can't send two upgrades;
                // it stays disabled until the view is rebuilt.
                button.SetEnabled(false);
                OnUpgradePress?.Invoke(increments);
            };

            _upgradeButtons.Add(button);
        }

        /// <summary>
        /// luckyTokensCount is not used, so the result depends only on the boost.
        /// </summary>
        private static int GetMaxIncrements(LuckyTokenBoost boost, int luckyTokensCount)
        {
            var boostUnitValue = boost.BoostUnitValue;
            var boostCheckpointThreshold = boost.BoostCheckpointThreshold;
                
            var checkpointIncrements = (int)Math.Ceiling(boostCheckpointThreshold / boostUnitValue);
                
            // The upper or lower bounds of the interval, depending on which side of the boost scale you're on
            var currentIntervalLimit =
                (boost.Boost - 1) + Math.Floor((boost.Boost - 1) / boostUnitValue) * boostUnitValue - boostUnitValue +
                checkpointIncrements * boostUnitValue;
            
            var boostSurplus = boost.MaxBoosts - boost.Boost;
            
            // The location of the next checkpoint
            var boostCurrentIntervalToCheckpoint =
                (int) Math.Ceiling((currentIntervalLimit - boost.Boost) / boostUnitValue);
            
            // The total number of units available to us
            var boostSurplusInUnits = (int) Math.Ceiling(boostSurplus / boostUnitValue);
            
            // If the surplus from the initial boost is greater than the increments required to get to the checkpoint,
            // clamp the surplus to the checkpoint.
            return Math.Min(boostSurplusInUnits, boostCurrentIntervalToCheckpoint);

        }

        private static float GetBoostAmount(LuckyTokenBoost boost)
        {
            // When the boost has gem caps and the app version is below GemSelectionCapVersion,
            // this shows a fixed 8 instead of the real amount. If the version is null, the
            // comparison is false.
            return boost.SelectFromGemsCap?.Length > 0 && Local.Arkver.AppVersion < boost.GemSelectionCapVersion ? 8 : boost.Boost;
        }

        private static float GetMaxBoostAmount(LuckyTokenBoost boost, int maxIncrements)
        {
            var boostCheckpointThreshold = boost.BoostCheckpointThreshold;
            var boostUnitValue = boost.BoostUnitValue;
            
            var checkpointIncrements = (int)Math.Ceiling(boostCheckpointThreshold / boostUnitValue);
                
            // The upper or lower bounds of the interval, depending on which side of the boost scale you're on
            var currentIntervalLimit =
                (boost.Boost - 1) + Math.Floor((boost.Boost - 1) / boostUnitValue) * boostUnitValue - boostUnitValue +
                checkpointIncrements * boostUnitValue;

            var appVersionNeedsMaxAchievableUpdate =
                (boost.SelectFromGemsCap?.Length > 0 && Local.Arkver.AppVersion < boost.GemSelectionCapVersion);


            // Under the same version rule, the max is capped at 8.
            return appVersionNeedsMaxAchievableUpdate ? UnityEngine.Mathf.Min((float)currentIntervalLimit, 8) : (float)currentIntervalLimit; 
        }
        #endregion

        public new class UxmlFactory : UxmlViewFactory<UIEventLuckyTokens, VisualElement.UxmlTraits>
        {
        }
    }
}
