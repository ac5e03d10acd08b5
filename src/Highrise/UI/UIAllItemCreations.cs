/*
 * Shows a user's item creations in a collection of cells and scrolls them back to the start when a
 * ScrollToBeginning signal arrives. Instantiate creates the view and binds a provider for the
 * given user. The signal subscription is added in OnDisplayBegin and removed in OnDisplayEnd, so
 * the signal is handled only while the view is displayed.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise;
using Highrise.Core.AppFlow;
using Highrise.Signals;

namespace Highrise.UI
{
    public class UIAllItemCreations : UINavigationView
    {
        [Bind] UICollectionCells _itemCells;

        public static UIAllItemCreations Instantiate(string userId)
        {
            var view = Instantiate<UIAllItemCreations>();
            view.Setup(userId);
        
            return view;
        }

        private void Setup(string userId)
        {
            _itemCells.SetProvider(new UIAllItemCreationsProvider(userId));
        
            // The refresh is started without awaiting it, and disablePageFetching is passed as
            // true.
            _itemCells.RefreshAsync(disablePageFetching: true).Forget();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            Signal.Subscribe<ScrollToBeginning>(OnScrollToBeginning);
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();

            Signal.Unsubscribe<ScrollToBeginning>(OnScrollToBeginning);
        }

        private void OnScrollToBeginning(ScrollToBeginning signal)
        {
            // The signal's forceAnimate flag is passed straight through to the scroll.
            _itemCells.ScrollToBeginning(signal.forceAnimate);
        }

        protected override void Bind()
        {
            base.Bind();
        
            // The search field is hidden after the base binding has run.
            HideSearch();
        }

        /// <summary>
        /// Unity's Preserve attribute keeps this factory from being stripped, so the view can still
        /// be built from UXML.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIAllItemCreations, VisualElement.UxmlTraits>
        { }
    }
}
