using System;
using Highrise.Lib.Utilities;
using Highrise.Signals;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Showcase grid. Data is loaded on display and cleared when display ends, so each display
    /// fetches again.
    /// </summary>
    public class UIProfileShowcases : UIView
    {
        [Bind] private UICollectionCells _cells;
        private User _user;
        private ShowcasesProvider _provider;
        private bool _initialDataFetched;

        public static UIProfileShowcases Instantiate(User user)
        {
            return null;
        }
        
        protected override void Bind()
        {
            base.Bind();
            this.RegisterSignal<ItemShowcaseStatusChangedSignal>(OnItemShowcaseStatusUpdate);
            UIStyle.ConvertWorldLengthsToPixels(_cells);
            _cells.Refresh();
        }

        void BindUser(User user)
        {
            _user = user;
        }

        void RefreshPage()
        {
            _cells.Refresh(refresh: true);
        }

        protected override void OnDisplayBegin()
        {
            if (_provider == null)
            {
                CreateNewProvider();
            }
            ClassAddOrRemove(UIStyle.ClassField, UIModelSystem.EditorEnabled);
            _cells.SetCellProvider(_provider);
            // Skips a fetch while one is still running. The flag stops a second request during the
            // same display period.
            if (!_provider.IsFetchingData && !_initialDataFetched)
            {
                _provider.SetCollectible(_user);
                _provider.IsNeedRefreshData = true;
                _initialDataFetched = true;
            }
        }

        protected override void OnDisplayEnd()
        {
            base.ClassRemove(UIStyle.ClassField);
            _provider.IsNeedRefreshData = false;
            _provider.ClearData();
            // Reset here so that the next display fetches fresh data, since the data was just
            // cleared.
            _initialDataFetched = false;
        }

        protected override void OnDispose()
        {
            _provider?.ClearData();
            _cells.Dispose();
        }

        private void OnItemShowcaseStatusUpdate(ItemShowcaseStatusChangedSignal signal)
        {
            // Only the user's own profile reacts to showcase changes, which come from this user's
            // page set.
            if (!(_user is { IsSelf: true }))
            {
                return;
            }
            // Items missing from the page set or failing to parse are ignored without an error.
            if (_user.GetPageSet().Items.TryGetValue(signal.ItemId, out var item) && ShowcasesProvider.ShowcaseViewData.TryParse(item, out var result))
            {
                if (signal.IsShowcased)
                {
                    _provider.AddNewShowcase(result);
                }
                else
                {
                    _provider.RemoveShowcase(result);
                }
            }
        }

        void CreateNewProvider()
        {
            _provider = new ShowcasesProvider(MaxItemCount.Current.Snapshot, _user);
            if (_user.IsFetchingPageSet)
            {
                // The handler removes itself after the first load, so it applies the page set only
                // once.
                Action<PageSet> onComplete = null;
                onComplete = delegate(PageSet set)
                {
                    _provider.SetPageSet(set);
                    _user.PageSetLoaded -= onComplete;
                };
                _user.PageSetLoaded += onComplete;
            }
            else
            {
                _provider.SetPageSet(_user.GetPageSet());
            }
        }

        void OnPageReset(PageReset evt)
        {
            _cells.Refresh(refresh: true);
        }

        void AddNewShowcase()
        {
        }

        void OnScrollToBeginning(ScrollToBeginning signal)
        {
            _cells.ScrollToStart();
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIProfileShowcases, VisualElement.UxmlTraits>
        {
        }
    }
}
