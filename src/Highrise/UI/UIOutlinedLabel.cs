/*
 * Draws one text as three stacked labels inside a centred container: a shadow, a border and an
 * inner label, added in that order so each later one draws over the earlier one. The text and
 * prelocalizedText setters write the same value to all three so the layers stay aligned, while
 * reads come from the inner label alone. SetUp builds the stack once from the constructor, sets
 * the inner font size and copies it to the other two, then reruns AdjustFontSize with the clamped
 * minimum on every geometry change.
 */
using System;
using System.ComponentModel;
using Highrise.Localization;
using Highrise.Lua;
using Highrise.Utility;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [LuaType(Serializable = false, Include = new[] { "UnityEngine.UIElements", "Highrise.Utility", "Highrise.Localization" })]
    public partial class UIOutlinedLabel : TextElement, IDisposable
    {
        public const string UssOutlinedLabel = "outlined-label";
        
        private VisualElement _container;
        private UILabel _shadowLabel;
        private UILabel _borderLabel;
        private UILabel _innerLabel;

        [LuaIgnore]
        public override string text
        {
            get => _innerLabel.text;
            set => _borderLabel.text = _shadowLabel.text = _innerLabel.text = value;
        }

        [LuaAPI(OverrideLuaName = "text")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string prelocalizedText
        {
            get => _innerLabel.text;
            set => _borderLabel.prelocalizedText = _shadowLabel.prelocalizedText = _innerLabel.prelocalizedText = value;
        }

        public bool Uppercase
        {
            // Only the inner label is transformed; the border and shadow labels keep their own
            // textTransform.
            set => _innerLabel.textTransform = value ? TextTransform.Uppercase : TextTransform.None;
        }

        public bool HasShadow
        {
            // Hiding uses display None, so a hidden shadow takes no layout space rather than just
            // being invisible.
            set => _shadowLabel.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }

        public UIOutlinedLabel()
        {
            SetUp();
        }

        protected void SetUp(bool uppercase = false, bool hasShadow = false, float minFontSize = 1.0f, float autoSizingFontSize = 0.0f)
        {
            _container = new VisualElement();
            _container.style.justifyContent = Justify.Center;
            _container.style.alignSelf = Align.Center;
            hierarchy.Add(_container);

            _shadowLabel = new UILabel { name = "outline-label-shadow trans-color-shadow" };
            _container.Add(_shadowLabel);

            _borderLabel = new UILabel { name = "outline-label-border" };
            _container.Add(_borderLabel);

            _innerLabel = new UILabel { name = "outline-label-inner" };
            _container.Add(_innerLabel);

            Uppercase = uppercase;
            HasShadow = hasShadow;
            _borderLabel.text = _shadowLabel.text =  _innerLabel.text;

            // Clamps the minimum to 1, so a caller passing 0 or a negative value gets 1.
            minFontSize = Mathf.Max(minFontSize, 1.0f);
            // A positive size fixes the inner font size at no less than 1 (0.5 gives 1, 24 gives
            // 24); zero or less clears the inline size with StyleKeyword.Null so the stylesheet
            // decides.
            _innerLabel.style.fontSize = autoSizingFontSize > 0.0f ? Mathf.Max(autoSizingFontSize, 1.0f) : StyleKeyword.Null;
            // Copies the inner label's resolved size as it is at this moment; later changes to the
            // inner size are not copied here.
            _borderLabel.style.fontSize = _shadowLabel.style.fontSize = _innerLabel.resolvedStyle.fontSize;
            // The lambda captures the clamped minFontSize, so every layout pass reuses that value.
            RegisterCallback<GeometryChangedEvent>(evt => AdjustFontSize(minFontSize));
        }

        [LuaIgnore]
        public void SetText(LocalizedString localizedString)
        {
        }

        public void SetPrelocalizedText(string value, bool skipRtlValidation = false)
        {
        }

        public void AdjustFontSize()
        {
            // Runs the adjustment with the lowest allowed minimum of 1, not the minimum given to
            // SetUp.
            AdjustFontSize(1.0f);
        }

        public void Dispose()
        {
            // Detaches only the three labels; the container stays in this element's hierarchy.
            UIElementHelper.RemoveFromParent(_shadowLabel);
            UIElementHelper.RemoveFromParent(_borderLabel);
            UIElementHelper.RemoveFromParent(_innerLabel);
        }

        public new class UxmlFactory : UxmlFactory<UIOutlinedLabel, UxmlTraits>
        {
        }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            readonly UxmlStringAttributeDescription _key = new() { name = "key", defaultValue = "" };
            readonly UxmlBoolAttributeDescription _uppercase = new() { name = "uppercase", defaultValue = false };
            readonly UxmlBoolAttributeDescription _hasShadow = new() { name = "has-shadow", defaultValue = false };
            readonly UxmlFloatAttributeDescription _minFontSize = new UxmlFloatAttributeDescription { name = "min-font-size", defaultValue = 1.0f };
            readonly UxmlFloatAttributeDescription _autoSizingFontSize = new UxmlFloatAttributeDescription { name = "auto-sizing-font-size", defaultValue = 0.0f };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);
                var element = (UIOutlinedLabel)ve;
            }
        }
    }
}
