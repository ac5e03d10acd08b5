/*
 * Feeds pages of users to a collection view. FetchPageAsync asks the subclass's FetchUsersAsync
 * for a page, then appends its items, but drops the result if the async context was cancelled
 * meanwhile. A default TUser item marks a placeholder slot, which gets the skeleton cell instead
 * of a pooled TCell and is skipped by Bind. Bind passes each real user to the cell, then to the
 * optional callback.
 */
using System.Collections.Generic;
using System;
using Highrise.Client;
using System.Threading.Tasks;
using Highrise.Studio;
using System.Runtime.InteropServices.ComTypes;

namespace Highrise.UI {
    public abstract partial class UIUsersProvider<TUser, TCell> : UICollectionSkeletonAsyncProvider<TUser> where TCell : UIView, IUserCell<TUser> {
        Action<TCell, TUser> _bind;

        public UIUsersProvider(Action<TCell , TUser> bind = null) {
            _bind = bind;
        }

        protected override UIView AsyncCellForIndex(int index) {
            return IsLast(index) == true ? SkeletonCell : Pool<TCell>.Instance.Get(root);
        }

        public sealed override async Task<PrefetchResult<TUser> ? > FetchPageAsync(int pageIndex, TUser lastKnownItem ) {
            // Without a context no fetch happens, and returning null leaves the list unchanged.
            var ctx = root.RequestAsyncContextSafe(this);
            if (ctx == null) {
                return null;
            }
            var result = await FetchUsersAsync(ctx, pageIndex, lastKnownItem);
            if (ctx.IsCancelled) {
                
                return null;
            }


            // An empty first page adds one default item, so IsLast reports it and the view shows a
            // single skeleton cell instead of users.
            if (result.Items.Count == 0) {
                if (pageIndex == 0) {
                    AddItem(default);
                }
                return result;
            }

            AddItems(result.Items);
            return result;
        }

        protected override bool? IsLast(int index) {
            return EqualityComparer<TUser>.Default.Equals(Item(index), default(TUser));
        }

        protected abstract Task<PrefetchResult<TUser>> FetchUsersAsync(AsyncContext ctx, int pageIndex, TUser lastKnownItem);

        protected override UIView SkeletonCell => CellContainerSkeleton<UIEmptyUserCell>.New(SkeletonCellSize);
        protected override int NumberOfSkeletonCells => 0;

        public override int TypeForCellAtIndex(int index) => 0;

        public override void Bind(UIView cell, int index) {
            if (IsLast(index) == true) {
                return;
            }
            var user = Item(index);
            (cell as TCell).BindUser(user);
            _bind?.Invoke(cell as TCell,user);
        }
    }
}
