using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Swaps in placeholder cells while the first load runs, then fades them out and hands the
    /// cells back to the base provider once data arrives.
    /// </summary>
    public abstract class UICollectionSkeletonAsyncProvider<TData> : UICollectionAsyncProvider<TData>
    {
        private bool _showingSkeletonCells;
        /// <summary>
        /// Latches true the first time skeletons show, so later reloads keep the real cells instead
        /// of flashing placeholders again.
        /// </summary>
        private bool _didShowSkeletons;
        private SkeletonLoadingAnimator _skeletonLoadingAnimator;
        private UIView[] _skeletonCells;

        protected abstract UIView SkeletonCell { get; }

        /// <summary>The items fetched so far, in their order.</summary>
        protected TData[] Data => Items.ToArray();

        /// <summary>Whether the placeholder cells show (the first load runs).</summary>
        protected bool IsSkeleton => _showingSkeletonCells;

        protected abstract int NumberOfSkeletonCells { get; }

        public abstract void Bind(UIView cell, int index);

        public UICollectionSkeletonAsyncProvider()
        {
            _skeletonLoadingAnimator = new SkeletonLoadingAnimator();
        }

        public UICollectionSkeletonAsyncProvider(UICollectionAsyncProvider<TData> sharedStateProvider) : base(sharedStateProvider)
        {
            _skeletonLoadingAnimator = new SkeletonLoadingAnimator();
        }

        private UIView[] SkeletonCells
        {
            get
            {
                if (_skeletonCells != null)
                {
                    return _skeletonCells;
                }

                // Built once and cached; NumberOfSkeletonCells and SkeletonCell are read only on
                // this first access, so later changes to them are not picked up.
                _skeletonCells = new UIView[NumberOfSkeletonCells];
                for (var i = 0; i < NumberOfSkeletonCells; i++)
                {
                    _skeletonCells[i] = SkeletonCell.CloneTree().Q<UIView>();
                    
                    // The marker class is what the animator searches for, and the animator strips
                    // it once a wave starts, so every fresh clone needs it.
                    _skeletonCells[i].AddToClassList(SkeletonLoadingAnimator.UssSkeletonAnimatableClass);
                }

                return _skeletonCells;
            }
        }

        public override UIView CellForIndex(int index)
        {
            if (_showingSkeletonCells)
            {
                // Index is used directly, so the collection's cell count must not exceed
                // NumberOfSkeletonCells while skeletons show.
                return SkeletonCells[index];
            }

            return base.CellForIndex(index);
        }

        public virtual int TypeForCellAtIndex(int index) => 0;

        public sealed override int TypeForIndex(int index)
        {
            if(_showingSkeletonCells)
            {
                return TypeForCellAtIndex(index);
            }

            return base.TypeForIndex(index);
        }

        public sealed override void BindCell(UIView cell, int index)
        {
            // Skeleton cells carry no data, so binding is skipped rather than handing them an
            // index with no backing item; so are cells beyond the loaded items.
            if(_showingSkeletonCells || Items.Count <= index) return;

            Bind(cell, index);
        }

        private void SetSkeletonCells(bool showSkeletons)
        {
            if(_showingSkeletonCells == showSkeletons) return;

            _showingSkeletonCells = showSkeletons;
            // Only ever set, never cleared, so OnLoadingStarted shows skeletons at most once per
            // provider.
            _didShowSkeletons |= _showingSkeletonCells;
            
            if (showSkeletons)
            {
                // Fades first and starts the pulse only in the completion callback, so the two
                // tweens never drive opacity at the same time.
                _skeletonLoadingAnimator.AnimateLoadedFadeOut(SkeletonCells, () => _skeletonLoadingAnimator.StartAnimation(SkeletonCells));
            }
            else
            {
                _skeletonLoadingAnimator.AnimateLoadedFadeIn(SkeletonCells);
                
            }
            
            // Reload runs right away while the fade plays on, so the collection switches between
            // skeleton and real cells at once.
            ReloadData();
        }

        protected override void OnLoadingStarted()
        {
            if(_didShowSkeletons) return;

            SetSkeletonCells(true);
        }

        protected override void OnLoadingFinished(bool success)
        {
            // On success the skeletons stay until OnDataLoadedAsync fades them; only a failed load
            // drops them here.
            if(success || !_showingSkeletonCells) return;

            SetSkeletonCells(false);
        }
        
        protected override async Task OnDataLoadedAsync()
        {
            var completionSource = new TaskCompletionSource<VoidResult>();

            // The await finishes only after the fade completes and the skeletons are gone; with no
            // marked elements the callback runs at once.
            _skeletonLoadingAnimator.AnimateLoadedFadeOut(SkeletonCells, () =>
            {
                SetSkeletonCells(false);
                completionSource.TrySetResult(default);
            });

            await completionSource.Task;
        }
        
        protected sealed override bool IsLastCell(int index)
        {
            var isLast = base.IsLastCell(index);
            // The override applies only when a subclass returns a value from IsLast; null keeps
            // the base result.
            if (IsLast(index).HasValue)
            {
                // While skeletons show, the last index is NumberOfCells - 1, provided at least one
                // skeleton exists.
                var isLastSkeleton = SkeletonCells.Length > 0 && index == NumberOfCells - 1;
                isLast = _showingSkeletonCells ? isLastSkeleton : IsLast(index).Value;
            }

            return isLast;
        }
        
        protected virtual bool? IsLast(int index) => null;
    }

    /// <summary>
    /// Synchronous variant: the caller toggles skeletons and the cell count follows
    /// SkeletonCells.Length, or 0 when hidden.
    /// </summary>
    public abstract class UICollectionSkeletonProvider : UICollectionProvider
    {
        protected bool _showingSkeletons;
        
        private readonly SkeletonLoadingAnimator _skeletonLoadingAnimator;
        
        protected abstract UIView[] SkeletonCells { get; }

        /// <summary>How many skeleton cells fill a list laid out down the screen, or across it.</summary>
        public const int VerticalSkeletonCount = 6;
        public const int HorizontalSkeletonCount = 3;

        /// <summary>
        /// The skeleton cells of a list laid out in direction, each made from prefab (none without
        /// one, or when its view is no T).
        /// </summary>
        public static T[] InstatiateSkeletonArray<T>(PrefabInstance prefab, UICollectionCells.Direction direction) where T : UIView
        {
            if (!prefab)
                return new T[0];
            var count = direction == UICollectionCells.Direction.Vertical ? VerticalSkeletonCount : HorizontalSkeletonCount;
            var cells = new System.Collections.Generic.List<T>(count);
            for (var i = 0; i < count && prefab.Instantiate<T>() is { } cell; i++)
                cells.Add(cell);
            return cells.ToArray();
        }

        [System.Flags]
        public enum Flags { None = 0, HideAd = 1, HideFavoriteButton = 2 }

        /// <summary>The flags of the last Load, which cells read as they bind.</summary>
        protected Flags LoadFlags { get; private set; }

        /// <summary>Shows count cells of the given types in place of the skeletons.</summary>
        protected void Load(int count, Flags flags, string[] types)
        {
            LoadFlags = flags;
            _showingSkeletons = false;
            SetNumberOfCells(count);
            ReloadData();
        }

        /// <summary>Empties the collection.</summary>
        protected void UnloadAll() => Load(0, Flags.None, null);

        public void ShowSkeletons(bool show)
        {
            if (_showingSkeletons == show) return;
            
            /*
             * This is a state set in the UI code, not async, so disallow updating when
             * the data is marked as updating.  This is to prevent the UI from flickering
             * when the state has changed (changed to updating by another async task)
             * before the run finished.
             */
            lock (UpdatingLock)
            {
                _showingSkeletons = show;

                // The count is set before the reload so the collection asks for exactly as many
                // cells as SkeletonCells holds.
                SetNumberOfCells(_showingSkeletons ? SkeletonCells.Length : 0);
                ReloadData();
                
                if (_showingSkeletons) {
                    // Runs after ReloadData so _collection.Elements() already holds the freshly
                    // shown skeleton cells.
                    _skeletonLoadingAnimator.AnimateLoadedFadeOut(_collection.Elements(), () => _skeletonLoadingAnimator.StartAnimationOnAnimatable(_collection.Elements()));
                } else {
                    _skeletonLoadingAnimator.AnimateLoadedFadeIn(_collection.Elements());
                }
            }
        }
        
        public sealed override UIView CellForIndex(int index) => 
            _showingSkeletons ? SkeletonCells[index] : CellFor(index);

        public sealed override int TypeForIndex(int index) => 
            _showingSkeletons ? 0 : TypeFor(index);

        public sealed override void BindCell(UIView cell, int index)
        {
            if (!_showingSkeletons) Bind(cell, index);
        }

        // Implement in the child providers to access their specific CellForIndex function
        protected abstract UIView CellFor(int index);

        // Implement in the child providers to access their specific TypeForIndex function
        protected abstract int TypeFor(int index);

        // Implement in the child providers to access their specific BindCell function
        protected abstract void Bind(UIView cell, int index);

        public override void Dispose()
        {
            base.Dispose();

            // SkeletonCells is read again here, so a subclass that builds it on demand may create
            // cells only to dispose them.
            foreach (var skeleton in SkeletonCells)
            {
                skeleton.Dispose();
            }
        }

        protected UICollectionSkeletonProvider()
        {
            _skeletonLoadingAnimator = new SkeletonLoadingAnimator();
        }
    }
}
