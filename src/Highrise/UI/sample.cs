/*
 * Defines value-type entries for a find-friends list, a cell for section titles, and a friends
 * list view. Each entry reports its collection cell type as an int through IFindFriendsEntry, so
 * the list can pick a cell per entry without knowing the concrete struct. UIFriendsList starts
 * loading the local user's friends when it is bound and again on Refresh, cancelling the previous
 * AsyncContext each time before creating a new one. The loaded friends fill the section lazily
 * with friend cells whose presses raise OnUserClicked, and the add-friends button sends a
 * show-find-friends signal only when the list sits inside a modal.
 */
using System;
using System.Threading.Tasks;
using Highrise.App;
using Highrise;
using Highrise.Client;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Logger = Highrise.Logging.Logger;
namespace Highrise.UI
{
    public struct UIFindFriendsSectionTitleEntry : IFindFriendsEntry
    {
        private readonly string title;
        /// <summary>
        /// Casting the enum to int lets every entry expose its cell type through the same interface
        /// member.
        /// </summary>
        public int Type => (int)UICollectionSection.CellType.SectionTitle;
        public readonly string Title => title;
        
        public UIFindFriendsSectionTitleEntry(string title) => this.title = title;
    }
    
    public struct UIFindFriendsUserEntry : IFindFriendsEntry
    {
        private readonly FriendSuggestion friendSuggestion;
        public int Type => (int) UICollectionSection.CellType.FriendSuggestionCell;
        public readonly FriendSuggestion FriendSuggestion => friendSuggestion;
        
        public UIFindFriendsUserEntry(FriendSuggestion friendSuggestion) => this.friendSuggestion = friendSuggestion;
    }
    
    public struct UIFindFriendsContactEntry : IFindFriendsEntry
    {
        private readonly InviteFriendContact contact;
        public int Type => (int) UICollectionSection.CellType.InviteFriendCell;
        public readonly InviteFriendContact Contact => contact;
        
        public UIFindFriendsContactEntry(InviteFriendContact contact) => this.contact = contact;
    }
    
    public struct UIFindFriendsSearchResultEntry : IFindFriendsEntry
    {
        private readonly UserStatus userStatus;
        public int Type => (int) UICollectionSection.CellType.FriendSearchResultCell;
        public readonly UserStatus UserStatus => userStatus;

        public UIFindFriendsSearchResultEntry(UserStatus userStatus) => this.userStatus = userStatus;
    }
    
    public struct UIFindFriendsSyncContactsEntry : IFindFriendsEntry
    {
        /// <summary>
        /// Carries no data; its Type alone marks the sync-contacts row.
        /// </summary>
        public int Type => (int)UICollectionSection.CellType.SyncContacts;
    }
    
    public struct UIFindFriendsContactsEntry : IFindFriendsEntry
    {
        private readonly int count;
        public int Type => (int)UICollectionSection.CellType.ContactsCell;
        public readonly int Count => count;

        public UIFindFriendsContactsEntry(int count) => this.count = count;
    }
    
    public class UIFindFriendsSectionTitleCell : UIRecyclableCell
    {
        [Bind] private UILabel _name;
        
        public static UIFindFriendsSectionTitleCell Instantiate()
        {
            return null;
        }

        public void BindTitle(string title)
        {
            _name.text = title;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIFindFriendsSectionTitleCell, UxmlTraits> { }
    }
    
    public class UIFriendsList : UIView
    {
        public Action<User> OnUserClicked;
            
        [Bind] private UIAddFriendsCell _addFriends;
        [Bind] private UICollectionSection _friendsSection;
        private AsyncContext _localUserContext;

        protected override void Bind()
        {
            // Find Friends button
            _addFriends.SetOnPress(OnAddFriendsPress);

            // Cancels any earlier load's context before a new one replaces it, so the field always
            // refers to the latest load.
            _localUserContext?.Cancel();
            _localUserContext = new AsyncContext(nameof(UIFriendsList));
            _localUserContext.Async(() => GetFriends(_localUserContext));

            SetUpCollection();
        }

        protected override void OnDispose()
        {
            _localUserContext?.Cancel();
            // Removes every signal connection registered for this view so nothing reaches it after
            // disposal.
            Peltabex.Signal.DisconnectAll(this);
        }

        private void OnAddFriendsPress()
        {
            var parent = Parent;
            
            // Walks up the ancestor chain; if no UIModal ancestor is found, the press does
            // nothing.
            while (parent != null)
            {
                if (parent is UIModal ui)
                {
                    Peltabex.Signal.Send(new Highrise.Signals.ShowFindFriendsPopup());
                    return;
                }

                parent = parent.Parent;
            }
        }

        private void SetUpCollection()
        {
            _friendsSection.Clear();
        }

        public void Refresh()
        {
            _localUserContext?.Cancel();
            _localUserContext = new AsyncContext(nameof(UIFriendsList));
            _localUserContext.Async(() => GetFriends(_localUserContext));
        }

        private async Task GetFriends(AsyncContext ctx)
        {
            try
            {
                var users = (await UserManager.Instance.GetFriendsAsync(ctx, UserManager.Instance.LocalUser.Id, 0)).users;
                
                var section = _friendsSection;

                // SetData takes the row count, a factory that creates UIFriendCell instances, and
                // a binder that maps a row index to a user; for example, with 3 friends, rows 0, 1
                // and 2 are bound to users[0], users[1] and users[2].
                section.SetData(users.Length, _ => UIView.Instantiate<UIFriendCell>(), (cell, i) => BindFriendCell((UIFriendCell)cell, users[i].User), false);
                section.Reload();
            }
            catch (OperationCanceledException)
            {
                // Ignore cancellation
            }
            catch (Exception e)
            {
                Logger.Error(e);
            }
        }

        private void BindFriendCell(UIFriendCell cell, User user)
        {
            cell.BindUser(user);
            // The closure captures this row's user, so each press reports the user that was bound
            // to that cell.
            cell.SetOnPress(() => OnUserClicked?.Invoke(user));
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIFriendsList, UxmlTraits> { }
    }
}
