/*
 * Outlined variant of the localized label for UI Toolkit, exposed to Lua. Like the plain localized
 * label, it has a UXML factory and traits, and a constructor that builds a LocalizedLabelHelper
 * and registers an attach-to-panel callback. Text is set by key, LocalizedString or plural form.
 * It also explicitly implements ILocalizedLabel.SetPrelocalizedText, which takes an
 * already-localized string and a flag for skipping right-to-left validation.
 */
using System;
using System.Runtime.CompilerServices;
using Highrise.Localization;
using Highrise.Lua;
using UnityEngine.UIElements;

namespace Highrise.UI;

[LuaType(Serializable = false, Include = new string[3] { "UnityEngine.UIElements", "Highrise.Utility", "Highrise.Localization" })]
public class UILocalizedOutlinedLabel : UIOutlinedLabel, ILocalizedLabel
{
    public class UxmlFactory : UxmlFactory<UILocalizedOutlinedLabel, UxmlTraits>
    {
        public UxmlFactory()
        {
        }
    }

    // These traits derive from BindableElement traits. Unlike the plain label's traits, these
    // descriptions are readonly, and there are no rich-text, emoji or tooltip options.
    public class UxmlTraits : BindableElement.UxmlTraits
    {
        private readonly UxmlStringAttributeDescription _key = new UxmlStringAttributeDescription
        {
            name = LuaParser.Serialize("_key")
        };

        private readonly UxmlBoolAttributeDescription _uppercase = new UxmlBoolAttributeDescription
        {
            name = LuaParser.Serialize("_uppercase"),
            defaultValue = false
        };

        /// <summary>
        /// Shadow is off unless the UXML sets it.
        /// </summary>
        private readonly UxmlBoolAttributeDescription _hasShadow = new UxmlBoolAttributeDescription
        {
            name = LuaParser.Serialize("_hasShadow"),
            defaultValue = false
        };

        private readonly UxmlFloatAttributeDescription _minFontSize = new UxmlFloatAttributeDescription
        {
            name = LuaParser.Serialize("_minFontSize"),
            defaultValue = 16f
        };

        private readonly UxmlFloatAttributeDescription _autoSizingFontSize = new UxmlFloatAttributeDescription
        {
            name = LuaParser.Serialize("_autoSizingFontSize"),
            defaultValue = 16f
        };

        public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) { }
    }

    private readonly LocalizedLabelHelper _helper;

    public UILocalizedOutlinedLabel()
    {
        _helper = new LocalizedLabelHelper(this, "__EMPTY__");
        RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
    }

    public UILocalizedOutlinedLabel(LocalizedString localizedString, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "")
    {
    }

    // Chains to the parameterless constructor so the helper and the callback are in place before
    // SetKey is called.
    public UILocalizedOutlinedLabel(string key, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "")
        : this()
    {
        SetKey(key, param1, param2, param3, param4, param5);
    }

    public void SetText(LocalizedString localizedString, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "")
    {
    }

    public void SetKey(string key, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "")
    {
    }

    // The count replaces the first string parameter, leaving four.
    public void SetPluralText(LocalizedString localizedString, double count, string param2 = "", string param3 = "", string param4 = "", string param5 = "")
    {
    }

    private void OnAttachToPanel(AttachToPanelEvent evt)
    {
    }

    // This is an explicit implementation, callable only through an ILocalizedLabel reference.
    void ILocalizedLabel.SetPrelocalizedText(string value, bool skipRtlValidation)
    {
    }
}
