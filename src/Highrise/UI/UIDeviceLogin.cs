/*
 * Shows the accounts stored on this device as a paged list and reports two things to its owner:
 * whether any local account exists, and which account the user chose to log in with. The nested
 * provider fetches pages from UserManager and reports through OnHasData whether the first result
 * is empty. It builds one cell per user, and a cell's login click travels provider, then
 * OnUserLogin, then the callback set by SetLoginLocalUserCallback. A separate button navigates to
 * the regular login screen.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using TelvoDor.UI;
using TelvoDor.UI.Async;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIDeviceLogin : UIView
    {
        [Bind] private UICollectionCells _deviceAccountList;
        [Bind] private VisualElement _logIntoAnotherAccountButton;
        
        /// <summary>
        /// Set by the owning screen and read only when an event fires, so it can be assigned before
        /// or after Bind; events raised while it is null are dropped.
        /// </summary>
        private Action<bool> _hasDataExternalCallback;
        private Action<User> _loginWithLocalUserCallback;
        
        public void SetHasDataCallback(Action<bool> hasDataCallback)
        {
            _hasDataExternalCallback = hasDataCallback;
        }
        
        public void SetLoginLocalUserCallback(Action<User> loginCallback)
        {
            _loginWithLocalUserCallback = loginCallback;
        }

        protected override void Bind()
        {
            _deviceAccountList.AddToClassList("row-spacer");
            _deviceAccountList.SetProvider(new LocalUsersProvider(OnHasData, OnUserLogin));
            _deviceAccountList.SetItemsPerPage(5);
            
            _logIntoAnotherAccountButton.AddManipulator(new Clickable(LogIntoAnotherAccount));
        }
        
        private void OnHasData(bool hasData)
        {
            _hasDataExternalCallback?.Invoke(hasData);
        }

        private void OnUserLogin(User user)
        {            
            _loginWithLocalUserCallback?.Invoke(user);
        }

        private void LogIntoAnotherAccount()
        {
            UIManager.Navigate(UIManager.Screen.Login);
        }

        public class UxmlFactory : UxmlViewFactory<UIDeviceLogin, UxmlTraits> {}

        private class LocalUsersProvider : UICollectionAsyncProvider<User>
        {
            private Action<bool> _hasDataCallback;
            private Action<User> _loginUserCallback;
            /// <summary>
            /// Makes the has-data callback fire once, on the first fetch that returns a result; a
            /// null first result leaves it false, so the next fetch still reports.
            /// </summary>
            private bool _initialLoaded;
            
            public LocalUsersProvider(Action<bool> hasDataCallback, Action<User> loginUserCallback)
            {
                _hasDataCallback = hasDataCallback;
                _loginUserCallback = loginUserCallback;
            }

            public override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownItem)
            {
                var result = await UserManager.Instance.FetchLocalUsersAsync(pageIndex, maxCount: 3);
                if (result == null)
                    return null;

                var users = result.LocalUsers.ToList();
                if (!_initialLoaded)
                {
                    _initialLoaded = true;
                    _hasDataCallback(users.Count > 0);
                }

                // HasMore is taken from the manager's result, so paging stops when the manager
                // reports no further local users.
                return new PrefetchResult<User> { Items = users, HasMore = result.HasMore };
            }

            protected override UIView AsyncCellForIndex(int index)
            {
                var user = GetItem(index);

                // At the beginning or end of the container, we do not have data
                if (user == null)
                    return null;

                return UIDeviceLoginCell.Instantiate(user, OnUserLogin);
            }
            
            private void OnUserLogin(User user)
            {
                _loginUserCallback(user);
            }
        }
    }
}
