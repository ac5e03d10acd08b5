/*
 * Builds an in-app banner for a world that the current user manages. The subtitle and available
 * actions depend on whether the user has accepted the management contract. A user who has not
 * accepted it is told the contract was sent and gets a "Not Now" action that dismisses the banner.
 * The banner has low priority, does not auto-hide, and uses a fixed duration.
 */
using fbs.inbox;
using Highrise.Client;
using Highrise.Client;
using Highrise.Inbox;
using Highrise.Notifications;
using Highrise.Notifications.Views;
using Highrise.UI;
using UnityEngine;

namespace Highrise.UI
{
    public partial class WorldReviewBanner : UniversalBanner
    {
        private const float BannerDuration = 30f;
        public readonly WorldInfo WorldInfo;

        public WorldReviewBanner(WorldInfo worldInfo) : base(null, 0)
        {
            WorldInfo = worldInfo;
            var content = new UniversalBannerContent()
            {
                Title = worldInfo.Name,
                Subtitle = !worldInfo.IsCurrentUserAcceptedContract
                    ? $"Your contract to manage <b>{worldInfo.Name}</b> has been sent. Accept to keep managing the world."
                    : $"You are managing <b>{worldInfo.Name}</b>. Publish your next update and shape how the world looks and feels."
            };

            if (!worldInfo.IsCurrentUserAcceptedContract)
            {
                // The negative action appears only while the contract is still unaccepted, so
                // accepted managers have no dismiss button.
                content.AddNegativeAction(new BannerAction() { Label = "Not Now",Callback = Dismiss });
            }

            Content = content;
            Priority = -99;
            AutoHide = false;
            Duration = BannerDuration;
        }

        protected override Highrise.Notifications.Views.UIBannerContent InstantiateBannerContent()
        {
            // The view is looked up by its type name; if the result is not a UIBannerContent, the
            // cast produces null and the method returns null.
            var uiView = UIElementUtilities.InstantiateUI(nameof(Highrise.Notifications.Views.UIBannerContent));
            var view = uiView as Highrise.Notifications.Views.UIBannerContent;
            view?.SetBannerContent(this);

            return view;
        }

        /// <summary>
        /// Returns false for every position, with view set to null, so the banner never supplies a
        /// custom component.
        /// </summary>
        public override bool TryCreateCustomComponent(InAppNotificationRichComponentPosition position, out UIView view)
        {
            view = null;
            if (position != InAppNotificationRichComponentPosition.RichComponentPosition01)
            {
                return false;
            }
            else
            {
                return false;
            }
        }

        static Highrise.Inbox.InAppNotification WorldReviewNotification(WorldInfo worldInfo)
        {
            var notification = new Highrise.Inbox.InAppNotification()
            {
            };

            return notification;
        }
    }
}
