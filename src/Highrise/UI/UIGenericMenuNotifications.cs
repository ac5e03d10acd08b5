using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A generic menu that asks the user to opt in to a kind of notifications: a caption, a line of
    /// links, a confirm and a dismiss button.
    /// </summary>
    public static class UIGenericMenuNotifications
    {
        private const string UssCaption = "generic-menu-notifications__caption";
        private const string UssCaptionTwoLines = "generic-menu-notifications__caption--two-lines";
        private const string UssLinks = "generic-menu-notifications__links";

        /// <summary>Opens the menu with no links line.</summary>
        public static UIView Show(string title, string caption, string confirmationLabel, Action confirmation,
            string dismissLabel, Action dismissed, bool isTwoLinesCaption, bool hasCancelOnBack, bool hasCancelBackgroundTap, bool hasProgressIndicator) =>
            Show(title, caption, confirmationLabel, confirmation, dismissLabel, dismissed, null, null, null,
                isTwoLinesCaption, hasCancelOnBack, hasCancelBackgroundTap, hasProgressIndicator);

        /// <summary>
        /// Opens the menu. A tap on the links line runs onLinkPress with linkUrl; back (the
        /// navigation cancel) closes it when hasCancelOnBack, a background tap when
        /// hasCancelBackgroundTap.
        /// </summary>
        public static UIView Show(string title, string caption, string confirmationLabel, Action confirmation,
            string dismissLabel, Action dismissed, string links, string linkUrl, Action<string> onLinkPress,
            bool isTwoLinesCaption, bool hasCancelOnBack, bool hasCancelBackgroundTap, bool hasProgressIndicator)
        {
            var content = new VisualElement();
            var captionLabel = new Label(caption);
            captionLabel.AddToClassList(UssCaption);
            captionLabel.EnableInClassList(UssCaptionTwoLines, isTwoLinesCaption);
            content.Add(captionLabel);

            var linksLabel = new Label(links);
            linksLabel.AddToClassList(UssLinks);
            linksLabel.RegisterCallback<ClickEvent>(_ => onLinkPress?.Invoke(linkUrl));
            content.Add(linksLabel);

            if (hasProgressIndicator)
                content.Add(new LoadingIndicator());

            var buttons = new[]
            {
                new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = confirmationLabel, Callback = confirmation },
                new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Secondary, Text = dismissLabel, Callback = dismissed },
            };

            var popup = UIGenericMenu.Open(buttons, title, content: content, closeOnBackgroundClick: hasCancelBackgroundTap);
            if (hasCancelOnBack)
                content.RegisterCallback<NavigationCancelEvent>(_ => UIPopup.Close(content));
            return popup;
        }
    }
}
