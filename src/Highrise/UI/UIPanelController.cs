/*
 * Hosts a main panel and a details panel bound from markup. Showing details opens the panel with a
 * style class, swaps in one view and stores a one-shot close callback; hiding removes the class,
 * clears dismiss listeners and fires that callback. When a non-default navigation value is given,
 * the shown view's dismissal or the navigation's close can hide the panel. Static helpers find or
 * close the element named "Details" in any panel tree.
 */
using System;
using System.Linq;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPanelController : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIPanelController, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// Style class whose presence marks the details panel open.
        /// </summary>
        private const string UssPanelOpen = "panel-open";

        [Bind]
        private VisualElement _mainPanel;
        [Bind]
        private VisualElement _detailsPanel;
        [Bind]
        private UIView _detailsPanelContent;
        [Bind]
        private UIButton _detailsCloseButton;
        /// <summary>
        /// Close callback for the current details; cleared after it runs, so it fires at most once.
        /// </summary>
        private Action _onDetailsClose;

        /// <summary>The view shown in the details panel, or null.</summary>
        public UIView detailView => _detailsPanelContent?.Children().OfType<UIView>().FirstOrDefault();

        public UIPanelController()
        {
        }

        /// <summary>
        /// A panel built in code is bound at once: main fills its main panel, and detailView, when
        /// given, shows in its details.
        /// </summary>
        public UIPanelController(VisualElement main, UIView detailView = null)
        {
            // Must run before the bound fields are used below.
            Initialize();
            _mainPanel.Add(main);
            if (detailView != null)
                ShowDetails(detailView);
        }

        public UIView MainPanelView => _mainPanel?.Children().OfType<UIView>().FirstOrDefault();
        public UINavigationController NavigationController => _detailsPanelContent?.GetFirstAncestorOfType<UINavigationController>();

        protected override void Bind()
        {
            base.Bind();
            // Both the close button and HideDetails route to OnDetailsClose; the button alone does
            // not remove the open class.
            _detailsCloseButton.clicked += OnDetailsClose;
        }

        public void SetMainPanel(UIView view)
        {
            _mainPanel.Clear();
            _mainPanel.Add(view);
        }

        /// <summary>
        /// Shows the view without a close callback. For a non-default navigation value, it closes
        /// the details panel through the static Close when that navigation reports closing, and the
        /// handler unsubscribes itself first.
        /// </summary>
        public void Push(UIView view, UICommonNavigation commonNavigation)
        {
            void OnClosed(UIView obj)
            {
                if(!commonNavigation.Equals(default(UICommonNavigation)))
                {
                    commonNavigation.OnClosed -= OnClosed;
                    UIPanelController.Close(this);
                }
            }

            ShowDetails(view, null);
            if(!commonNavigation.Equals(default(UICommonNavigation)))
            {
                commonNavigation.OnClosed += OnClosed;
            }
        }
        
        public void ShowDetails(UIView view, Action onClose = null, UICommonNavigation commonNavigation = default)
        {
            // Ignores dismissals once the content is detached, and hides the panel when the shown
            // view is null. A dismissed view that is the current content hides it when there is no
            // navigation controller and the view's grandparent is not named Popover, or when the
            // controller holds a single child.
            void OnCloseDismissListener(UIView obj)
            {
                if (_detailsPanelContent == null || _detailsPanelContent.parent == null)
                    return;

                var navigationController = _detailsPanelContent?.GetFirstAncestorOfType<UINavigationController>();
                var currentView = _detailsPanelContent?.Children().OfType<UIView>().FirstOrDefault();
                if (view == null)
                {
                    HideDetails();
                }
                else if (obj == currentView)
                {
                    if (!commonNavigation.Equals(default(UICommonNavigation)))
                    {
                        if (navigationController == null)
                        {
                            if (view.parent?.parent?.name != "Popover")
                                HideDetails();
                        }
                        else if (navigationController.childCount == 1)
                            HideDetails();
                    }
                }
            }

            _detailsPanel.AddToClassList(UssPanelOpen);
            _detailsPanelContent.Clear();
            _detailsPanelContent.Add(view);
            _onDetailsClose = onClose;
            if (!commonNavigation.Equals(default(UICommonNavigation)))
            {
                view.OnDismissListener += OnCloseDismissListener;
            }
            else
            {
                // Without a navigation value, any dismiss listeners already on the view are
                // removed.
                view.ClearOnDismissListener();
            }
        }

        public void HideDetails()
        {
            _detailsPanel.RemoveFromClassList(UssPanelOpen);
            _detailsPanelContent.ClearOnDismissListener();
            OnDetailsClose();
        }
        
        private void OnDetailsClose()
        {
            _onDetailsClose?.Invoke();
            _onDetailsClose = null;
        }

        /// <summary>
        /// True only when the element's direct parent is the element named Details in its panel
        /// tree; false for null or detached elements.
        /// </summary>
        static public bool IsInPanelControllerDetails(VisualElement element)
        {
            if(null == element)
                return false;

            var details = element.panel?.visualTree.Q("Details");
            return null != details && details == element.parent;
        }

        /// <summary>
        /// Only removes the open class; no close callback runs and no dismiss listeners are
        /// cleared.
        /// </summary>
        static public void Close(VisualElement element)
        {
            element?.panel?.visualTree.Q("Details")?.RemoveFromClassList(UssPanelOpen);
        }

        static public UIPanelController PanelController(VisualElement element)
        {
            return element?.GetFirstAncestorOfType<UIPanelController>();
        }
    }
}
