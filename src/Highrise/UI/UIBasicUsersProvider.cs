/*
 * Serves collection cells from an array of users. Each index obtains a TCell through DequeueCell,
 * lets the cell bind that user, then runs the optional extra bind callback.
 */
using System;

namespace Highrise.UI
{
    public class UIBasicUsersProvider<TUser, TCell> : UICollectionProvider where TCell : UIView, IUserCell<TUser>
    {
        public UIBasicUsersProvider(TUser[] users, Action<TCell, TUser> bind = null)
        {
            _users = users;
            _bind = bind;
        }

        protected internal override void Bind()
        {
        }

        public override UIView CellForIndex(int index)
        {
            // An index outside the users array throws IndexOutOfRangeException, and a null array
            // throws NullReferenceException.
            var user = _users[index];
            var cell = DequeueCell<TCell>();
            cell.BindUser(user);
            _bind?.Invoke(cell, user);
            return cell;
        }

        private void ScrollTop()
        {
        }

        private TUser[] _users;
        private Action<TCell, TUser> _bind;
    }
}
