/*
 * A button that can start with no text, a LocalizedString or a key. Its UXML factory and traits
 * let UXML declare it.
 */
using Highrise.Localization;
using Highrise.Lua;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The Include list brings the Highrise.Localization types into its Lua binding.
    /// </summary>
    [LuaType(Serializable = false, Include = new string[] { "Highrise.Localization"})]    
    public class UILocalizedButton : UIButton
    {
        public UILocalizedButton()
        {
        }

        public UILocalizedButton(LocalizedString text)
        {
        }

        public UILocalizedButton(string key)
        {
        }

        // new hides the base button's nested factory, so UXML creates this type.
        public new class UxmlFactory : UxmlFactory<UILocalizedButton, UxmlTraits> { }

        public new class UxmlTraits : VisualElement.UxmlTraits { }
    }
}
