using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMiniStreakInfo : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMiniStreakInfo, UxmlTraits>
        {
        }

        /// <summary>
        /// Reads the smallest-size attribute from UXML and picks exactly one size class for the
        /// view.
        /// </summary>
        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            private readonly UxmlBoolAttributeDescription _smallestSize = new()
                {name = "smallest-size", defaultValue = false};

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                var view = ve as UIMiniStreakInfo;
                var smallestSizeEnabled = _smallestSize.GetValueFromBag(bag, cc);

                // Clearing first drops any classes set earlier, so only the base or the smallest
                // class remains.
                view.ClearClassList();

                view.AddToClassList("streaks-info-button-base");

                if (smallestSizeEnabled)
                {
                    view.RemoveFromClassList("streaks-info-button-base");
                    view.AddToClassList("streaks-info-button-smallest");
                }
            }
        }

        private const string UssStreakLost = "streak-lost";
        private const string UssSmallestSize = "smallest-size";


        [Bind] private UILabel _label;
        [Bind] private UIImage _riskIcon;

        private Highrise.Inbox.Conversation _conversation;

        protected override void Bind()
        {
            base.Bind();

            style.overflow = Overflow.Visible;

            _label.Show();
            _riskIcon.Hide();
        }

        public void Setup(Highrise.Inbox.Conversation conversation)
        {
            // Each Setup call registers another press handler on the label.
            _label.RegisterPress(pressed =>
            {
                pressed.RegisterAction(() => OnLabelPress());
                pressed.WithRippleEffect();
            });

            this._conversation = conversation;
        }

        /// <summary>
        /// Opens the streak popup for the stored conversation; when the popup is popped, Streaks
        /// may show a notification.
        /// </summary>
        private void OnLabelPress()
        {
            var streakPopup = UIStreakPopup.Instantiate(_conversation);
            streakPopup.CloseMask.MakeClosePopup(streakPopup);

            streakPopup.Push();
            // The conditional access lets the metric be sent with a null id if Setup was never
            // called.
            Metrics.Custom(Constants.Metric.StreakShown).Extra1(_conversation?.id).Click();

            streakPopup.OnPopComplete(_ =>
            {
                Streaks.ShowNotificationCallbackMaybe();
            });
        }
    }
}
