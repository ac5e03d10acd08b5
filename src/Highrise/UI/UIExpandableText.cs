/*
 * A text element that holds one translatable label and a line cap, which is 5 unless code sets
 * MaxLines or UXML gives max-lines. The constructor adds the element's style class and then the
 * label, so Text can read and write the label's text as soon as the element exists. OnExpanded and
 * OnLabelHeightChanged let other code follow expansion and the label's height, and
 * ExpandedLabelHeight is one height value shared by every instance.
 */
using System;
using Highrise.Localization;
using Highrise.Lua;
using Highrise.Utility;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIExpandableText : VisualElement, IDisposable, ITranslatable
    {
        public new class UxmlFactory : UxmlFactory<UIExpandableText, UxmlTraits> { }
        /// <summary>
        /// Reads UXML attributes for this element: Init applies the base VisualElement attributes
        /// first, then copies max-lines into MaxLines, so a missing attribute gives
        /// DefaultMaxLines.
        /// </summary>
        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            private readonly UxmlIntAttributeDescription _maxLines =
                new UxmlIntAttributeDescription
                {
                    name = "max-lines",
                    defaultValue = DefaultMaxLines,
                };

            private readonly UxmlEnumAttributeDescription<EntityUrlDecorationOption> _entityUrlDecoration =
                new UxmlEnumAttributeDescription<EntityUrlDecorationOption>
                {
                    name = "url-decoration",
                    defaultValue = EntityUrlDecorationOption.None,
                };

            /// <summary>
            /// The cast holds because the factory above builds a UIExpandableText for this traits
            /// class.
            /// </summary>
            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                ((UIExpandableText) ve).MaxLines = this._maxLines.GetValueFromBag(bag, cc);
            }
        }

        /// <summary>
        /// Class names in block__element form: the constructor puts the first on this element, and
        /// AddLabel puts the second on its label.
        /// </summary>
        public const string UssExpandableText = "expandable-text";
        public const string UssExpandableTextLabel = "expandable-text__label";
        public const string UssExpandableTextSeeMore = "expandable-text__see-more";

        /// <summary>
        /// Static, so one value serves all instances; StyleKeyword.Null means no height is set
        /// inline.
        /// </summary>
        public static StyleLength ExpandedLabelHeight = new StyleLength(StyleKeyword.Null);

        private const int DefaultMaxLines = 5;

        /// <summary>
        /// Stored as given with no range check, so zero or negative values pass through.
        /// </summary>
        public int MaxLines
        {
            get => _maxLines;
            set => _maxLines = value;
        }

        /// <summary>
        /// The text its label shows.
        /// </summary>
        public string Text
        {
            get => _label!.text;
            set => _label!.text = value;
        }

        /// <summary>
        /// Each event starts with an empty handler, so raising it needs no null check unless every
        /// handler is later removed.
        /// </summary>
        public event Action? OnExpanded = () => { };
        public event Action<StyleLength>? OnLabelHeightChanged = _ => { };

        public void SetSocialText(string text) { }
        public void SetSocialEmojiText(string text, User? author = null, bool skipValidation = false) { }
        public void SetSeparator(string separator) { }
        public void SetSuffixColorScheme(UITranslatableLabel.ColorScheme scheme) { }
        public void EnableTranslation(string sourceLanguage) { }
        private readonly VisualElement _container;

        private UITranslatableLabel? _label;
        private UILabel? _seeMore;

        private int _maxLines = DefaultMaxLines;
        private bool _isExpanded;
        public bool IsExpanded => _isExpanded;
        public UIExpandableText()
        {
            AddToClassList(UssExpandableText);
            AddLabel();
        }
        public void Dispose() { }
        public void Expand(bool notify = true) { }
        private void OnGeometryChangedEvent(GeometryChangedEvent evt) { }
        private void AddLabel()
        {
            _label = new UITranslatableLabel();
            _label.AddToClassList(UssExpandableTextLabel);
            Add(_label);
        }
        private void AddSeeMore() { }
        private StyleLength UpdateLabel(bool notify = true) => default;
        private bool HasSizeTags(string text) => false;
        private float CalculateCollapsedHeight(string text, float maxHeight) => 0f;
        private float MeasureTextHeight(string value) => 0f;
        private void OnSeeMoreClick() { }
        private void OnExpand(bool notify = true) { }
        private void OnValueUpdated(ChangeEvent<string> evt) { }
        public TranslationState TranslationState => default;
        public void ToggleTranslation() { }
        public string TextToCopy() => null!;
        public void ToggleExpanded() { }
    }
}
