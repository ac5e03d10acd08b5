using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILabel
    {
        public const string UssVerified = "label--verified";

        public const string UssSubscriber = "label--subscriber";

        public const string UssIndicator = "label__indicator";

        /// <summary>Marks the label verified when any of the users it names is.</summary>
        public void SetVerifiedImageForUsers(User[] users) => EnableInClassList(UssVerified, users != null && users.Any(u => u != null && u.IsAnyVerified));

        /// <summary>
        /// Shows value, cut to maxChars characters with an ellipsis, so a long name keeps the
        /// label's one-line layout.
        /// </summary>
        public void SetTextKeepLayout(string value, int maxChars)
        {
            text = value != null && value.Length > maxChars ? value.Substring(0, maxChars) + "…" : value;
        }

        public void DisplayVerifiedImageFor(User user) => SetVerifiedImageForUsers(new[] { user });

        public void DisplayVerifiedImageFor(User[] users) => SetVerifiedImageForUsers(users);

        /// <summary>Marks the label a subscriber's when any of the users it names subscribes.</summary>
        public void SetSubscriptionForUsers(User[] users) => EnableInClassList(UssSubscriber, users != null && users.Any(u => u != null && u.IsSubscriber));

        /// <summary>
        /// Adds an indicator with text under the label; a tap on the label lists the items in an
        /// action sheet. Closing the returned view removes the indicator.
        /// </summary>
        public UIView CreateIndicatorWithItems(ActionSheetView.ActionSheetSubData data, string text)
        {
            var indicator = new UIView();
            indicator.AddToClassList(UssIndicator);
            indicator.Add(new Label(text));
            Add(indicator);
            this.OnTap(() =>
            {
                if (indicator.parent == null)
                    return;
                UIActionSheet.Show(new UIActionSheet.Configuration
                {
                    Title = data.title,
                    Items = data.actions.Select(item => new UIActionSheet.Button { Title = item.title, IsDisabled = !item.enabled, Append = item.sub, Action = item.tapHandler }).ToArray(),
                });
            });
            return indicator;
        }
    }
}
