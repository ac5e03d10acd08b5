/*
 * Shows who a given user follows, keeping either a find-friends section or a suggested-users
 * section and titling the view with that user's name. Instantiate stores the user, then the
 * overridden Bind runs SetUp, which prunes the collection before setting the title. Both steps
 * read the stored user, so it has to be set before Bind runs.
 */
using Highrise.Client;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFollowing : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIFollowing, VisualElement.UxmlTraits>
        {
        }

        [Bind] private UICollectionSection _findFriends;
        [Bind] private UICollectionSection _users;
        [Bind] private VisualElement _worlds;

        /// <summary>
        /// Set only by Instantiate; setup reads its suggestion list and name.
        /// </summary>
        private User _user;

        public static UIFollowing Instantiate(User user)
        {
            var following = Instantiate<UIFollowing>();
            following._user = user;
            
            return following;
        }

        protected override void Bind()
        {
            SetUp();
        }

        private void SetUp()
        {
            SetUpCollection();
            SetUpNavigationItem();
        }

        private void SetUpCollection()
        {
            // A null suggestion list counts as zero.
            switch (_user.whoToFollow?.Length ?? 0)
            {
                // Under three suggestions shows find-friends; three or more shows the suggested
                // users instead.
                case 0:
                // For example, two suggestions match here and remove the suggested-users section,
                // leaving find-friends; zero takes this branch as well.
                case < 3:
                    _users.RemoveFromHierarchy();
                    break;
                case >= 3:
                    _findFriends.RemoveFromHierarchy();
                    break;
            }
        }

        private void SetUpNavigationItem()
        {
            // Uses the followed user's name, not the viewer's.
            Title = $"{_user.Name}'s Follows";
        }

        private void OnWorldsPress()
        {
            Game.Instance.Multiplayer.SwitchWorld(
                worldId: _user.roomInfo.worldId,
                instanceId: _user.roomInfo.instanceId
            );
        }
    }
}
