/*
 * Declares a navigation view with main and detail containers bound from UXML, a field for an
 * empty-state view, and entry points for setting the main view, opening or clearing detail views,
 * resetting and finding the controller from an element. The lookups and queries return null or
 * false, and the remaining methods change no state.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISplitController : UINavigationView
    {
        // Identifies this view type within the UXML
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISplitController, VisualElement.UxmlTraits> { }

        // Bound automatically from UXML "name" attributes.
        [Bind] private UIView _mainContainer;
        [Bind] private UIView _detailContainer;
        private VisualElement _emptyStateView;
        public VisualElement EmptyStateView
        {
            get => null;
            set
            {
            }
        }

        private bool IsShowingDetail
        {
            get => false;
        }

        public static UISplitController Instantiate(VisualElement mainView, VisualElement detailView)
        {
            return null;
        }

        protected override void Bind()
        {
        }

        protected override void OnDispose()
        {
        }

        public void SetMainView(VisualElement mainView)
        {
        }

        public void OpenDetailView(
            UIView detailView,
            VisualElement parentView,
            bool createNavController = false
        )
        {
        }

        private void SetDetailView(VisualElement detailView)
        {
        }

        private void SetEmptyDetailView()
        {
        }

        public static UISplitController Get(VisualElement element)
        {
            return null;
        }

        /// <summary>
        /// Resets the split view to its default state, clearing any open detail views.
        /// </summary>
        public override void Reset()
        {
        }

        /// <summary>
        /// Clears any open detail views.
        /// </summary>
        public void ClearDetailView()
        {
        }

        private bool IsContentChild(VisualElement c)
        {
            return false;
        }
    }
}
