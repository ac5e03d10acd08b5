/*
 * Shows the friends list as a collection of cells. A contact listener child handles the cells, and
 * they are sorted by a comparer that orders by hangout room first, then by status.
 */
using UnityEngine.UIElements;
using UserSortingUtil = Highrise.Friends.UserSortingUtil;

namespace Highrise.UI
{
    ///<summary>
    /// Pane that allows users to view and interact with their friends.
    /// </summary>
    public class UIContactsActivity : UINavigationView
    {
        /// <summary>
        /// Each instance comes from the prefab with a back button added.
        /// </summary>
        public static UIContactsActivity Instantiate() => Prefab<UIContactsActivity>().WithBackButton();

        [Bind] private UICollectionCells _contacts;

        protected override void Bind()
        {
            _contacts.SetListener(this.GetOrCreateChild<UIContactListener>());
            _contacts.CustomComparer = UserSortingUtil.CompareByHangoutRoomFirstThenStatusFirst;
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIContactsActivity, VisualElement.UxmlTraits> { }
    }

}
