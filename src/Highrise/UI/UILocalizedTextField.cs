/*
 * Text field for UI Toolkit, exposed to Lua, whose placeholder can be set from a LocalizedString.
 * Its UXML traits extend the string text-input traits with placeholder, clear, search and
 * input-pattern attributes. The constructor registers an attach-to-panel callback, and the field
 * keeps a placeholder key and a UILuaView reference.
 */
using System;
using System.Runtime.CompilerServices;
using Highrise.Localization;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;

[LuaType(Serializable = false, Include = new string[1] { "Highrise.Localization" })]
public class UILocalizedTextField : UITextField
{
    public class UxmlFactory : UxmlFactory<UILocalizedTextField, UxmlTraits>
    {
        public UxmlFactory()
        {
        }
    }

    public class UxmlTraits : TextInputBaseField<string>.UxmlTraits
    {
        private readonly UxmlStringAttributeDescription _placeholder;

        private readonly UxmlBoolAttributeDescription _clear;

        private readonly UxmlBoolAttributeDescription _search;

        private readonly UxmlStringAttributeDescription _inputPattern;

        public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) { }
    }

    private string _placeholderKey;

    private UILuaView _view;

    public UILocalizedTextField()
    {
        // The callback fires on every attach to a panel, not only once after construction.
        RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
    }

    public void SetPlaceholderText(LocalizedString localizedString)
    {
    }

    private void OnAttachToPanel(AttachToPanelEvent evt)
    {
    }
}
