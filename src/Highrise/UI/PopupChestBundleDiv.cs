using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A popup's page of what a chest or bundle gives: its text, the box it gives (when it gives
    /// one), the items it may give, and a button for its action.
    /// </summary>
    public class PopupChestBundleDiv : UIView
    {
        private const string UssPopupChestBundle = "popup-chest-bundle";
        private const string UssBackground = UssPopupChestBundle + "__background";

        /// <summary>What the page shows and what its button does.</summary>
        public class PopupChestBundleParameters
        {
            /// <summary>The box the chest gives; none when null.</summary>
            public GameItem Reward;

            /// <summary>The items the chest may give.</summary>
            public GameItemList Rewards;

            public bool IsConfirmation;

            public LocalizedString InformationText;

            public string ActionText;

            /// <summary>
            /// Run by the action button with the page's close and the chances of its rewards;
            /// the popup stays open when it answers true.
            /// </summary>
            public Func<Action<bool>, RewardChances, bool> OnAction;
        }

        /// <summary>The chances of the items the page lists: each of its listed items alike.</summary>
        public class RewardChances
        {
        }

        private readonly PopupChestBundleParameters _parameters;

        public PopupChestBundleDiv(PopupChestBundleParameters parameters)
        {
            _parameters = parameters;
            AddToClassList(UssPopupChestBundle);

            Add(new UILabel { text = parameters.InformationText.ToString() });

            if (parameters.Reward != null)
                Add(UIRewardsSummaryCell.Instantiate(parameters.Reward));

            foreach (var item in parameters.Rewards?.Items ?? new System.Collections.Generic.List<GameItem>())
                Add(UIRewardsSummaryCell.Instantiate(item));

            Add(new UIButton(parameters.ActionText, _ => OnActionPressed()));
        }

        /// <summary>
        /// The dim layer behind the page; a tap on it closes the popup when dismissable.
        /// </summary>
        public VisualElement CreateBackground(bool dismissable)
        {
            var background = new VisualElement();
            background.AddToClassList(UssBackground);
            if (dismissable)
                background.RegisterCallback<PointerDownEvent>(_ => UIPopup.Close(this));
            return background;
        }

        private void OnActionPressed()
        {
            var keepOpen = _parameters.OnAction?.Invoke(animated => UIPopup.Close(this, animated), new RewardChances()) ?? false;
            if (!keepOpen)
                UIPopup.Close(this);
        }
    }
}
