/*
 * Shows a titled list of comments in a bottom drawer, filled from the collection provider passed
 * to Instantiate. Bind hooks the drawer's state changes and its dismiss button; each time display
 * begins, the drawer expands and the list rebuilds and scrolls to the bottom. Collapsing the
 * drawer dismisses the view, and disposal detaches the provider.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using UnityEngine.Events;

namespace Highrise.UI
{
    /// <summary>
    /// UI that displays a list of comments
    /// </summary>
    public class UICommentList : UIView
    {
        [Bind] private UIBottomDrawer _drawer;
        [Bind] private UILabel _titleLabel;
        [Bind] private UIGenericList _commentList;

        /// <summary>
        /// Instantiates a comment list UI
        /// </summary>
        /// <param name="title"></param>
        /// <param name="provider"></param>
        /// <returns></returns>
        public static UICommentList Instantiate(string title, UICollectionProvider provider)
        {
            var view = new UICommentList();
            view.SetUp(title, provider);
            return view;
        }

        /// <summary>
        /// Run bindings
        /// </summary>
        protected override void Bind()
        {
            // Only a change to Collapsed acts, dismissing the view, so closing the drawer works
            // like its dismiss button.
            _drawer.OnStateChange += (newState) => { OnDrawerStateChange(newState); };
            _commentList.canScroll = true;

            RegisterDismissButton(_drawer.dismissButton);
        }

        protected override void OnDispose()
        {
            // Setting the provider to null leaves the disposed list holding no provider.
            _commentList.collectionProvider = null;
        }

        protected override void OnDisplayBegin()
        {
            _drawer.Expand();
            _commentList.RebuildUI();
            // The rebuild comes first, so the scroll reaches the bottom of the current items.
            _commentList.ScrollToBottom();
        }

        /// <summary>
        /// Sets things up
        /// </summary>
        private void SetUp(string title, UICollectionProvider provider)
        {
            _titleLabel.text = title;

            _commentList.collectionProvider = provider;
        }

        private void OnDrawerStateChange(UIBottomDrawer.DrawerStateChange state)
        {
            if (state.NewState == UIBottomDrawer.DrawerState.Collapsed)
            {
                Dismiss();
            }
        }

        /// <summary>
        /// The UXML factory for UI creation
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICommentList, VisualElement.UxmlTraits>
        {
        }
    }
}
