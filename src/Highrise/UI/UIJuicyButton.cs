/*
 * Declares a button view with three styles; Instantiate builds one and applies the chosen style
 * through AddStyle.
 */
using Highrise.Notifications.UI;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIJuicyButton : UIView
    {
        public enum ButtonType
        {
            Primary,
            Secondary,
            Destructive
        }
        
        /// <summary>
        /// Preserve keeps this UXML factory from being stripped by the linker.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIJuicyButton, VisualElement.UxmlTraits>
        {
        }

        public static UIJuicyButton Instantiate(ButtonType type)
        {
            return new UIJuicyButton().With(e => e.AddStyle(type));
        }

        public UIJuicyButton() { }
    }
}
