/*
 * Places a small reward marker for one mission milestone beside a progress track and fills in its
 * label. SetUp picks the label from the milestone's first reward and sets the collected and
 * collectable USS classes. It then stores the Config and positions the marker. Geometry changes
 * and SetNotchAndUpdate reposition the marker from that same stored Config. UpdatePosition puts
 * the marker 20 pixels left of the Origin element and moves it down 38 pixels per counted reward
 * slot, measured from the Container's top.
 */
using System;
using System.Linq;
using Highrise;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIMissionsRewardIndicator : UIView
    {
        /// <summary>
        /// USS classes that SetUp and AppearOnAnimationFrame toggle on _rewardContainer; the
        /// collected class is cleared whenever a reward label is shown.
        /// </summary>
        const string UssMissionsRewardIndicatorCollected = "missions-reward-indicator-collected";
        const string UssMissionsRewardIndicatorCollectable = "missions-reward-indicator-collectable";
        
        [Bind] VisualElement _rewardContainer;
        [Bind] UIOutlinedLabel _thresholdLabel;
        /// <summary>
        /// Stored at the end of SetUp; UpdatePosition reads only this, so OnGeometryChanged and
        /// SetNotchAndUpdate depend on SetUp having run first.
        /// </summary>
        Config _config;

        public static UIMissionsRewardIndicator Instantiate(Config config)
        {
            var view = Instantiate<UIMissionsRewardIndicator>();
            view.SetUp(config);
            return view;
        }

        /// <summary>
        /// Config is a struct, so callers get a copy, and changing that copy does not move or alter
        /// this marker.
        /// </summary>
        public Config GetConfig()
        {
            return _config;
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);
            // Runs again after each layout pass because the position is built from worldBound
            // values that change when layout does.
            UpdatePosition();
        }
        
        public void SetUp(Config config)
        {
            // The marker shows its milestone's first reward item; with none, itemsReward is null,
            // which hides the label.
            var reward = config.IntervalInfo.Rewards.FirstOrDefault();
            var itemsReward = reward;
            var isCollectable = config.IntervalInfo.IsCollectable;
            var isCollected = config.IntervalInfo.IsCollected;

            if (itemsReward != null && !isCollected)
            {
                string thresholdText = null;

                // Gold and cash rewards show their amount as rich text; any other reward type is
                // shown as an inline image tag built from its thumbnail URL.
                if (itemsReward.Type is fbs.item.GameItemType.Gold or fbs.item.GameItemType.Cash)
                {
                    var amount = itemsReward.Amount;
                    thresholdText = GetThresholdText(config.ExpSprite, amount, isCollectable);
                }
                else
                {
                    var item = itemsReward;
                    var itemImage = new UIImage { ImageUrl = item.ThumbnailUrl };
                    thresholdText = itemImage.ToXmlString();
                }
                
                _thresholdLabel.text = thresholdText;

                _thresholdLabel.visible = true;
                // A pending reward is never styled as collected, so the class is cleared here even
                // if an earlier SetUp call set it.
                _rewardContainer.SetClass(UssMissionsRewardIndicatorCollected, false);
                _rewardContainer.SetClass(UssMissionsRewardIndicatorCollectable, isCollectable);
            }
            else
            {
                _thresholdLabel.visible = false;
                // With the label hidden, only the container's classes show whether the milestone
                // was collected or can be collected.
                _rewardContainer.SetClass(UssMissionsRewardIndicatorCollected, isCollected);
                _rewardContainer.SetClass(UssMissionsRewardIndicatorCollectable, isCollectable);
            }

            // Stored before UpdatePosition because that method reads only _config.
            _config = config;
            UpdatePosition();
        }

        /// <summary>Places the marker over notch.</summary>
        public void SetNotchAndUpdate(VisualElement notch)
        {
            // Writes into the stored struct field itself, so the new Origin is kept for later
            // geometry updates.
            _config.Origin = notch;
            UpdatePosition();
        }

        /// <summary>Runs on a press of the marker.</summary>
        public Action Clicked { set => this.AddManipulator(new Clickable(value)); }

        /// <summary>Shows the marker, marked collectable when it is.</summary>
        public void AppearOnAnimationFrame(UIView owner, bool isCollectable)
        {
            visible = true;
            // Only the collectable class changes here; the label text and the collected class keep
            // whatever SetUp set.
            _rewardContainer.SetClass(UssMissionsRewardIndicatorCollectable, isCollectable);
        }

        /// <summary>The cards of the marker's reward items.</summary>
        public VisualElement[] GenerateViews() => _config.IntervalInfo.Rewards.Select(item => new UIMissionsList.ItemView(item)).ToArray();

        string GetThresholdText(string sprite, int expThreshold, bool isCollectable)
        {
            // Example: sprite "S", threshold 50 and collectable give
            // <color=#000000>S<space=1.75>50</color>; when not collectable, the same text is
            // wrapped in a light grey color tag and lowered by a voffset of -1.
            var text = $"{sprite}<space=1.75>{expThreshold}";

            if (isCollectable)
                return $"<color=#000000>{text}</color>";

            return $"<voffset=-1><color=#C1C1C1>{text}</color></voffset>";
        }
        
        void UpdatePosition()
        {
            // Both branches use the same x and y formulas and differ only in how index is counted.
            // This branch applies when more than one slot is collected and slot 6 is one of them.
            // It counts each non-null reward slot from 0 to 7 that is collected or collectable,
            // starting from -1. Example: slots 0 to 6 collected give index 6 and a 228-pixel
            // offset.
            if (_config.IntervalInfo.Collected.Count > 1 && _config.IntervalInfo.Collected.Contains(6))
            {
                int index = -1;

                for (int i = 0; i < 8; i++)
                {
                    var reward = _config.IntervalInfo.Rewards.ElementAtOrDefault(i);
                
                    if (reward == null)
                        continue;
                
                    if ((_config.IntervalInfo.Collected.Contains(i) || _config.IntervalInfo.Collectables.Contains(i)))
                        index++;
                }

                Rect originBounds = _config.Origin.worldBound;
                Rect containerBounds = _config.Container.worldBound;
                // x uses the Origin's world x directly, while y becomes relative to the Container
                // by subtracting the Container's world y.
                float x = originBounds.x - 20;
                float y = (originBounds.y - containerBounds.y + index * 38);

                style.top = y;
                style.left = x;
            }
            else
            {
                // After the first loop, amount is the highest reached slot (0 if none) and index
                // is the number of reached slots minus one. The second loop then adds one step for
                // the first non-null slot past amount, because j caps that addition at one.
                int index = -1;
                int amount = 0;
                int j = 0;

                for (int i = 0; i < 8; i++)
                {
                    var reward = _config.IntervalInfo.Rewards.ElementAtOrDefault(i);
                
                    if (reward == null)
                        continue;
                
                    if ((_config.IntervalInfo.Collected.Contains(i) || _config.IntervalInfo.Collectables.Contains(i)))
                        amount = i;
                
                    if ((_config.IntervalInfo.Collected.Contains(i) || _config.IntervalInfo.Collectables.Contains(i)))
                        index++;
                }
                
                for (int i = 0; i < 8; i++)
                {
                    var reward = _config.IntervalInfo.Rewards.ElementAtOrDefault(i);
                
                    if (reward == null)
                        continue;
                
                    // Example: rewards in all eight slots, with slots 0 and 1 collected, give
                    // index 1 and amount 1 after the first loop. Slot 2 adds one step, so index
                    // becomes 2 and y is 76 pixels below the Origin. With nothing reached, index
                    // goes from -1 to 0.
                    if (i > amount && j < 1)
                    {
                        j++;
                        index++;
                    }
                }
                
                Rect originBounds = _config.Origin.worldBound;
                Rect containerBounds = _config.Container.worldBound;
                float x = originBounds.x - 20;
                float y = (originBounds.y - containerBounds.y + index * 38);

                style.top = y;
                style.left = x;
            }
        }

        /// <summary>
        /// Preserve keeps this factory from being stripped, so UXML can still create the element.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMissionsRewardIndicator, VisualElement.UxmlTraits> { }

        public struct Config
        {
            /// <summary>
            /// Supplies the reward list, the Collected and Collectables slot sets, and the
            /// IsCollectable and IsCollected flags that SetUp and UpdatePosition read.
            /// </summary>
            public IntervalRewardInfo IntervalInfo;
            public VisualElement Origin;
            /// <summary>
            /// Only its world y is used, as the zero point for the marker's vertical offset.
            /// </summary>
            public VisualElement Container;
            /// <summary>
            /// Placed in front of the amount in gold and cash labels.
            /// </summary>
            public string ExpSprite;
        }
    }
}
