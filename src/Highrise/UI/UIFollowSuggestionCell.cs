/*
 * A follow-suggestion view with a user thumbnail, a name label, a follow button and a collection
 * of post cells, all bound from the layout and driven by one stored UserSuggestion. Instantiate
 * and BindSuggestion both take a suggestion. Handlers cover user clicks, post clicks, follow-state
 * changes and follow clicks, while CreatePostCell and BindPostCell act as the factory and binder
 * for the post collection.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFollowSuggestionCell : UIView
    {
        public enum UserClickMode
        {
            MiniProfile,
            Full
        }

        [Bind] private UIUserThumbnail _userImage;
        [Bind] private Label _name;
        [Bind] private UIUserFollowButton _follow;
        [Bind] private UICollectionCells _postCells;

        private UserSuggestion _suggestion;

        protected override void Bind() { }

        public static UIFollowSuggestionCell Instantiate(UserSuggestion suggestion) { return null; }

        public void BindSuggestion(UserSuggestion suggestion) { }

        private void UpdateUI() { }

        private void OnPostClick(Highrise.Feed.Post post) { }

        protected override void OnDispose() { }

        private void OnClickUser() { }
        private void OnFollowStateChanged(UserFollowState followState) { }

        private void OpenUserProfile(User user) { }

        public class UxmlFactory : UxmlViewFactory<UIFollowSuggestionCell, UxmlTraits> { }
        private void OnUserSelected(User u) { }

        private UIView CreatePostCell(int index) { return null; }

        private void BindPostCell(UIView cell, int index) { }

        private void OnFollowClicked() { }
    }
}
