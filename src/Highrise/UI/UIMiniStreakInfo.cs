/*
 * A compact streak badge whose UXML traits pick one sizing class from an optional smallest-size
 * attribute. Binding lets content overflow, shows the label and hides the risk icon. Setup stores
 * the conversation and wires the label press, and the press handler reads that conversation only
 * when the label is pressed.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Notifications.Views;

namespace Highrise.UI
{
    public partial class UIMiniStreakInfo : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMiniStreakInfo, UxmlTraits>
        {
        }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            private readonly UxmlBoolAttributeDescription _smallestSize = new()
                {name = "smallest-size", defaultValue = false};

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                var view = ve as UIMiniStreakInfo;
                var smallestSizeEnabled = _smallestSize.GetValueFromBag(bag, cc);

                // Clearing first leaves the element with exactly one sizing class and replaces any
                // set before: smallest-size="true" leaves only streaks-info-button-smallest, and
                // otherwise only streaks-info-button-base remains.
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

            // Visible overflow keeps content that extends past the element's bounds from being
            // clipped.
            style.overflow = Overflow.Visible;

            _label.Show();
            _riskIcon.Hide();
        }

        public void Setup(Highrise.Inbox.Conversation conversation)
        {
            _label.RegisterPress(pressed =>
            {
                pressed.RegisterAction(() => OnLabelPress());
                pressed.WithRippleEffect();
            });

            // The conversation is assigned after the press is registered, which works because the
            // handler reads the field only at press time.
            this._conversation = conversation;
        }

        /// <summary>
        /// Shows the streak of the stored conversation (its count of days) as a toast; nothing
        /// shows if Setup was never called or the conversation has no streak.
        /// </summary>
        private void OnLabelPress()
        {
            if (_conversation?.StreakInfo is { } streak)
            {
                UIToast.Show(streak.StreakCount.ToString());
            }
        }
    }
}
