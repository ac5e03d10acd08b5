using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Overlay placed inside a wallet popup that hosts a generic menu. Close runs the stored
    /// onClosed.
    /// </summary>
    public class UIEventPopup : UIView
    {
        private Action _onClosed;
        
        // Description: Opens an event popup with the specified content, parent element, and close callback.
        // Given: The content to display in the popup, the parent element to attach the popup to, and 
        // the callback to invoke when the popup is closed.
        public static void Open(UIView content, VisualElement parent, Action onClosed)
        {
            var template = Resources.Load<VisualTreeAsset>("UI/EventPopup/uxml/EventPopup");
            if (template == null)
            {
                Debug.LogError($"Could not load uxml for UIEventPopup.");
                return;
            }

            var styleSheet = Resources.Load<StyleSheet>("UI/EventPopup/uss/EventPopup");
            if (styleSheet == null)
            {
                Debug.LogError($"Could not load uss for UIEventPopup.");
                return;
            }

            var root = new VisualElement();
            template.CloneTree(root);
            var element = root.Q<UIEventPopup>();
            element.styleSheets.Add(styleSheet);
            
            var menuTemplate = Resources.Load<VisualTreeAsset>("UI/GenericMenu/uxml/GenericMenu");
            var menuStyleSheet = Resources.Load<StyleSheet>("UI/GenericMenu/uss/GenericMenu");
            var menuElement = menuTemplate.Instantiate().Q<UIGenericMenu>();
            menuElement.AddToClassList("generic-menu");
            menuElement.styleSheets.Add(menuStyleSheet);
            // The content's root is moved into the menu element. content itself is not registered
            // with the popup.
            menuElement.Add(content.Root);
            
            var tryCast = parent.panel;
            if (tryCast == null)
            {
                Debug.LogError("UIEventPopUp must be open on a transform with a panel, Open returning out");
                return;
            }
            var popupElement = UIView.Create<UIEventPopup>(element);

            // A default WalletConfig is used, and the popup can't be dismissed from the
            // background.
            var popUp = UIWalletPopup.Open(menuElement, new WalletConfig(), parentView: parent);
            popUp.AddViewToPopup(popupElement);
            popupElement._onClosed = onClosed;
            popUp.CanBeCanceled = false;
        }

        // Description: Determines whether the given element is in an event popup
        // Recursively iterates over parents
        // Given: element is the element to check
        // Gives: Is the element in an event popup
        public static bool InInEventPopup(VisualElement element)
        {
            while (element != null)
            {
                if (element is UIEventPopup)
                {
                    return true;
                }

                element = element.parent;
            }

            return false;
        }

        // Description: Attempts to close the event popup that is associated with the provided element.
        // Given: element is the VisualElement of which to search for the UIEventPopup to close.
        public static void Close(VisualElement element)
        {
            // Searches descendants of element, not ancestors. It finds nothing when called from
            // inside the popup.
            var popup = element.Q<UIEventPopup>();
            UIPopup.Close(popup);
        }

        // Description: Closes the event popup if the parent is of type UIWalletPopup, and invokes the _onClosed delegate.
        public void Close()
        {
            if (Parent is UIWalletPopup walletPopup)
            {
                walletPopup.Close();
            }
            
            // Runs even when the parent is not a wallet popup and nothing was closed.
            _onClosed?.Invoke();
        }
    }
}
