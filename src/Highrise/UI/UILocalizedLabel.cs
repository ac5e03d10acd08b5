/*
 * Label element for UI Toolkit that shows localized text and is exposed to Lua. The nested factory
 * lets UXML create it, and its traits declare the UXML attributes it reads, whose names pass
 * through LuaParser.Serialize. Text is set from a localization key, a LocalizedString or a plural
 * form, with up to five string parameters. A LocalizedLabelHelper is built in the parameterless
 * constructor, which also registers an attach-to-panel callback.
 */
using System;
using System.Runtime.CompilerServices;
using Highrise.Localization;
using Highrise.Lua;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// Marked as not Lua-serializable. Include names three namespaces for the Lua type binding.
/// </summary>
[LuaType(Serializable = false, Include = new string[3] { "UnityEngine.UIElements", "Highrise.Utility", "Highrise.Localization" })]
public class UILocalizedLabel : UILabel, ILocalizedLabel
{
    public class UxmlFactory : UxmlFactory<UILocalizedLabel, UxmlTraits>
    {
        public UxmlFactory()
        {
        }
    }

    public class UxmlTraits : BindableElement.UxmlTraits
    {
        /// <summary>
        /// No default is given for the key, unlike the boolean and float attributes below.
        /// </summary>
        private UxmlStringAttributeDescription _key = new UxmlStringAttributeDescription
        {
            name = LuaParser.Serialize("_key")
        };

        private UxmlBoolAttributeDescription _enableRichText = new UxmlBoolAttributeDescription
        {
            name = LuaParser.Serialize("_enableRichText"),
            defaultValue = true
        };

        private UxmlBoolAttributeDescription _displayTooltipWhenElided = new UxmlBoolAttributeDescription
        {
            name = LuaParser.Serialize("_displayTooltipWhenElided"),
            defaultValue = true
        };

        private UxmlBoolAttributeDescription _uppercase = new UxmlBoolAttributeDescription
        {
            name = LuaParser.Serialize("_uppercase"),
            defaultValue = false
        };

        private UxmlBoolAttributeDescription _emoji = new UxmlBoolAttributeDescription
        {
            name = LuaParser.Serialize("_emoji"),
            defaultValue = true
        };

        /// <summary>
        /// Both font-size attributes default to 16.
        /// </summary>
        private UxmlFloatAttributeDescription _minFontSize = new UxmlFloatAttributeDescription
        {
            name = LuaParser.Serialize("_minFontSize"),
            defaultValue = 16f
        };

        private UxmlFloatAttributeDescription _autoSizingFontSize = new UxmlFloatAttributeDescription
        {
            name = LuaParser.Serialize("_autoSizingFontSize"),
            defaultValue = 16f
        };

        public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) { }
    }

    private readonly LocalizedLabelHelper _helper;

    public UILocalizedLabel()
    {
        _helper = new LocalizedLabelHelper(this, "__EMPTY__");
        RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
    }

    public UILocalizedLabel(LocalizedString localizedString, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "") { }

    // Chains to the parameterless constructor so the helper and the attach callback exist before
    // SetKey runs. Parameters left out default to empty strings.
    public UILocalizedLabel(string key, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "") : this()
    {
        SetKey(key, param1, param2, param3, param4, param5);
    }

    public void SetText(LocalizedString localizedString, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "")
    {
    }

    public void SetKey(string key, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "")
    {
    }

    // The count takes the place of the first parameter, so only four extra string parameters
    // remain.
    public void SetPluralText(LocalizedString localizedString, double count, string param2 = "", string param3 = "", string param4 = "", string param5 = "")
    {
    }

    // Registered in the constructor. UI Toolkit raises AttachToPanelEvent each time the element is
    // added to a panel, so this can run more than once.
    private void OnAttachToPanel(AttachToPanelEvent evt)
    {
    }
}
