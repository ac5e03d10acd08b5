using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// The invites a crew sent, in the cells it is given, each invite's buttons doing the actions;
    /// its placeholder shows when there are none.
    /// </summary>
    public class UICrewPendingInviteCellProvider<TCell> : UIUsersProvider<User, TCell> where TCell : UIView, IUserCell<User>
    {
        private readonly string _placeholder;

        public UICollectionCells TargetCells { get; }

        /// <summary>The crew whose invites are listed.</summary>
        public string CrewId { get; set; }

        public UICrewPendingInviteCellProvider(string placeholder, UICollectionCells cells, UICrewPendingRequestActions actions)
            : base((cell, user) => actions?.Bind(cell, user))
        {
            _placeholder = placeholder;
            TargetCells = cells;
        }

        protected internal override UIView EmptyCell
        {
            get
            {
                var cell = new UIView();
                cell.Add(new UILabel { text = _placeholder });
                return cell;
            }
        }

        /// <summary>Invites come in one call: a later page is empty.</summary>
        protected override async Task<PrefetchResult<User>> FetchUsersAsync(AsyncContext ctx, int pageIndex, User lastKnownItem)
        {
            if (lastKnownItem != null || string.IsNullOrEmpty(CrewId))
                return new PrefetchResult<User>(Array.Empty<User>());

            return new PrefetchResult<User>(await CrewManager.Instance.GetInvitedUsers(ctx, CrewId, null));
        }
    }

    public static class UICrewPendingInviteCellProvider
    {
        /// <summary>Puts provider in its cells and loads the invites of the crew crewId.</summary>
        public static UICrewPendingInviteCellProvider<TCell> CreateAndLoad<TCell>(string crewId, UICrewPendingInviteCellProvider<TCell> provider)
            where TCell : UIView, IUserCell<User>
        {
            provider.CrewId = crewId;
            provider.TargetCells?.SetProvider(provider);
            provider.ReloadData();
            return provider;
        }
    }
}
