using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The page of a reward animation: a cell per reward. OnPopUp runs once it is shown, OnClosed
    /// once it is taken away.
    /// </summary>
    public class UIAnimationPopupContentDiv : UIView
    {
        public const string UssAnimationPopupContent = "animation-popup-content";
        public const string UssAnimated = "animation-popup-content--animated";
        public const string UssBackground = "animation-popup-content__background";

        public Action OnPopUp;
        public Action OnClosed;

        public UIAnimationPopupContentDiv()
        {
            AddToClassList(UssAnimationPopupContent);
            RegisterCallback<AttachToPanelEvent>(_ => OnPopUp?.Invoke());
            RegisterCallback<DetachFromPanelEvent>(_ => OnClosed?.Invoke());
        }

        /// <summary>Shows the rewards, a cell each, styled for where they came from; animated plays their reveal.</summary>
        public void ShowRewards(UIInventory.OutfitRewardType type, GameItem[] rewards, bool animated)
        {
            Clear();
            AddToClassList($"{UssAnimationPopupContent}--{type.ToString().ToLowerInvariant()}");
            EnableInClassList(UssAnimated, animated);
            foreach (var reward in rewards)
                Add(UIRewardsSummaryCell.Instantiate(reward));
        }

        /// <summary>The dim layer behind the page; a tap on it closes the popup when dismissable.</summary>
        public VisualElement CreateBackground(bool dismissable)
        {
            var background = new VisualElement();
            background.AddToClassList(UssBackground);
            if (dismissable)
                background.RegisterCallback<PointerDownEvent>(_ => UIPopup.Close(this));
            return background;
        }
    }
}
