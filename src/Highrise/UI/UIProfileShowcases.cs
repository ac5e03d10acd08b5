/*
 * Shows a user's showcases in a grid fed by a ShowcasesProvider, which is created on the first
 * display. When a display begins, the provider gets the user and is asked to fetch unless a fetch
 * is already running or one was started since the last display end. When the display ends, the
 * data is cleared and the flag reset, so the next display fetches again. For the local user,
 * showcase status signals add or remove items in the provider directly.
 */
using System;
using Highrise.Lib.Utilities;
using Highrise.Signals;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIProfileShowcases : UIView
    {
        [Bind] private UICollectionCells _cells;
        private User _user;
        private ShowcasesProvider _provider;
        /// <summary>
        /// True once a fetch has started in the current display period; OnDisplayEnd resets it.
        /// </summary>
        private bool _initialDataFetched;

        public static UIProfileShowcases Instantiate(User user)
        {
            var showcases = new UIProfileShowcases();
            showcases.BindUser(user);
            BindHierarchy(showcases);
            return showcases;
        }
        
        protected override void Bind()
        {
            base.Bind();
            Subscribe<ItemShowcaseStatusChangedSignal>(OnItemShowcaseStatusUpdate);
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
            // The field class is on only when running in the editor.
            EnableInClassList("field", UnityEngine.Application.isEditor);
            _cells.SetCellProvider(_provider);
            // A fetch starts only when none is running and none has started since the last display
            // end.
            if (!_provider.IsFetchingData && !_initialDataFetched)
            {
                _provider.SetCollectible(_user);
                _provider.IsNeedRefreshData = true;
                _initialDataFetched = true;
            }
        }

        protected override void OnDisplayEnd()
        {
            RemoveFromClassList("field");
            // Stops the refresh request and drops the loaded showcases so the next display starts
            // empty.
            _provider.IsNeedRefreshData = false;
            _provider.ClearData();
            _initialDataFetched = false;
        }

        protected override void OnDispose()
        {
            _provider?.ClearData();
            _cells.Dispose();
        }

        private void OnItemShowcaseStatusUpdate(ItemShowcaseStatusChangedSignal signal)
        {
            // Only the local user's own showcases follow these signals.
            if (!(_user is { IsLocal: true }))
            {
                return;
            }
            // Signals without an item are ignored without an error.
            if (signal.Item != null)
            {
                if (signal.Added)
                {
                    _provider.AddNewShowcase(signal.Item);
                }
                else
                {
                    _provider.RemoveShowcase(signal.Item);
                }
            }
        }

        void CreateNewProvider()
        {
            // Only the user's own showcases get the leading add item.
            _provider = new ShowcasesProvider(_user, _user.IsLocal ? AddNewShowcase : null);
        }

        void OnPageReset(PageReset evt)
        {
            // Forces a full reload of the grid.
            _cells.Refresh(refresh: true);
        }

        void AddNewShowcase()
        {
        }

        void OnScrollToBeginning(ScrollToBeginning signal)
        {
            // Returns the grid to its first item.
            _cells.ScrollTo(0);
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIProfileShowcases, VisualElement.UxmlTraits>
        {
        }
    }
}
