/*
 * Pushes a navigation view that lists one world's followers. Instantiate pushes the view and hands
 * the profile to BindContent. BindContent fills the summary with the abbreviated follower count,
 * binds a paged follower provider to the section, and then prefetches. The provider's per-row
 * callback sets the owner and follows styles. While the view is displayed, a system back handler
 * sets the navigation state to logged in.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIWorldFollowers : UINavigationView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldFollowers, VisualElement.UxmlTraits> { }

        [Bind] private UILabel _summary;
        [Bind] private UICollectionSection _followers;

        public static UIWorldFollowers Instantiate(WorldProfile profile)
        {
            return UINavigation.Push<UIWorldFollowers>(v => v.BindContent(profile));
        }

        /// <summary>
        /// Left empty because all content is bound in BindContent, using the profile passed to
        /// Push.
        /// </summary>
        protected override void Bind() { }

        private void BindContent(WorldProfile profile)
        {
            // FOLLOW_COUNT is filled from FollowerCount.
            _summary.SetTextLocalized("world-followers-summary", data: new()
            {
                { "FOLLOW_COUNT", profile.FollowerCount.ToAbbreviatedString() }
            });

            // Every branch sets both class flags, so each row's styles are set explicitly.
            _followers.BindProvider(new UIWorldFollowersProvider<UIFollowerCell>(profile.Id, (cell, item) =>
            {
                // In a user world every row is styled as owner and never as follows.
                if (profile.IsUserWorld)
                {
                    cell[UIFollowerCell.UssOwner] = true;
                    cell[UIFollowerCell.UssFollows] = false;
                    return;
                }

                cell[UIFollowerCell.UssOwner] = false;
                // Shows false when the user has no friends data.
                cell[UIFollowerCell.UssFollows] = item.User.Friends?.IsVisiting(profile) ?? false;
            }));

            _followers.Prefetch();
        }

        protected override void OnDisplayBegin()
        {
            // Added on display begin and removed on display end, so the handler exists only while
            // the view is shown.
            AddSystemBackHandler(OnSystemBackPressed);
        }

        protected override void OnDisplayEnd()
        {
            RemoveSystemBackHandler(OnSystemBackPressed);
        }

        private bool OnSystemBackPressed()
        {
            AppState.NavState = NavigationState.LoggedIn;
            return false;
        }
    }
}
