using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Highrise.Lua;
using Highrise.Utility;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;
using Highrise.Localization;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace Highrise.UI
{
    [LuaType(Serializable = false, Include = new[] { "UnityEngine.UIElements", "Highrise.Utility", "Highrise.Localization" })]
    public partial class UILabel : TextElement, IDisposable
    {
        public class UxmlFactory : UxmlFactory<UILabel, UxmlTraits> { }

        public new class UxmlTraits : BindableElement.UxmlTraits
        {
            private readonly UxmlStringAttributeDescription _key = new() { name = "key", defaultValue = "" };

            private readonly UxmlBoolAttributeDescription _enableRichText = new()
                { name = "enable-rich-text", defaultValue = true };

            private readonly UxmlBoolAttributeDescription _displayTooltipWhenElided = new()
                { name = "display-tooltip-when-elided" };

            private readonly UxmlBoolAttributeDescription _uppercase = new()
                { name = "uppercase", defaultValue = false };

            private readonly UxmlBoolAttributeDescription _titlecase = new()
                { name = "titlecase", defaultValue = false };

            private readonly UxmlBoolAttributeDescription _emoji = new()
                { name = "emoji", defaultValue = false };

            private readonly UxmlFloatAttributeDescription _minFontSize = new()
            {
                name = "min-font-size", defaultValue = 0, restriction = new UxmlValueBounds
                {
                    min = "0"
                }
            };

            private readonly UxmlFloatAttributeDescription _autoSizingFontSize = new()
            {
                name = "auto-sizing-font-size", defaultValue = 0, restriction = new UxmlValueBounds
                {
                    min = "0"
                }
            };

            private readonly UxmlEnumAttributeDescription<EntityUrlDecorationOption> _entityUrlDecoration = new()
                { name = "entity-url-decoration", defaultValue = EntityUrlDecorationOption.None };

            private readonly UxmlBoolAttributeDescription _highlightUrls = new()
                { name = "highlight-urls", defaultValue = false };

            private readonly UxmlBoolAttributeDescription _bigEmojis = new()
                { name = "big-emojis", defaultValue = false };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);
                var el = (UILabel)ve;
                if (_emoji.TryGetValueFromBag(bag, cc, out bool emoji))
                {
                    el._emoji = emoji;
                }

                if (_bigEmojis.TryGetValueFromBag(bag, cc, out bool bigEmojis))
                {
                    el._bigEmojis = bigEmojis;
                }

                if (_entityUrlDecoration.TryGetValueFromBag(bag, cc, out var entityDecoration))
                {
                    el._entityUrlDecoration = entityDecoration;
                }

                if (_highlightUrls.TryGetValueFromBag(bag, cc, out bool highlightUrls))
                {
                    el._highlightUrls = highlightUrls;
                }

                string localizationKey = "";
                if (_key.TryGetValueFromBag(bag, cc, out var value))
                {
                    localizationKey = value;
                }

                if (_enableRichText.TryGetValueFromBag(bag, cc, out bool richText))
                {
                    el.enableRichText = richText;
                }

                if (_displayTooltipWhenElided.TryGetValueFromBag(bag, cc, out bool displayTooltipWhenElided))
                {
                    el.displayTooltipWhenElided = displayTooltipWhenElided;
                }

                if (_uppercase.TryGetValueFromBag(bag, cc, out bool uppercase))
                {
                    el._uppercase = uppercase;
                }

                if (_titlecase.TryGetValueFromBag(bag, cc, out bool titlecase))
                {
                    el._titlecase = titlecase;
                }

                if (_minFontSize.TryGetValueFromBag(bag, cc, out float minFontSize))
                {
                    el._minFontSize = Mathf.Max(0, minFontSize);
                }

                if (_autoSizingFontSize.TryGetValueFromBag(bag, cc, out float autoSizingFontSize))
                {
                    el._autoSizingFontSize = Mathf.Max(0, autoSizingFontSize);
                }

                if (!string.IsNullOrEmpty(localizationKey))
                {
                    if (el._emoji)
                    {
                        el.SetText(localizationKey);
                    }
                    else
                    {
                        el.SetText(localizationKey);
                    }
                }
            }

            public override IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription
            {
                get { yield break; }
            }
        }

        private static readonly string UssLabel = "label";
        private static readonly string UssAutoSizingLabel = "autoSizing";
        private static readonly string UssBigEmojis = "bigEmojis";
        private long _pointerDownTimestamp;

        private Clickable _clickable;

        /// <summary>
        /// The click manipulator of a label that acts as a link, added on first use.
        /// </summary>
        public Clickable clickable
        {
            get
            {
                if (_clickable == null)
                {
                    _clickable = new Clickable((Action)null);
                    this.AddManipulator(_clickable);
                }
                return _clickable;
            }
        }

        [LuaIgnore]
        public override string text
        {
            get => base.text;
            set => SetValue(value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [LuaAPI(OverrideLuaName = "text")]
        public virtual string prelocalizedText
        {
            get => base.text;
            set => SetPrelocalizedText(value);
        }

        private static CustomStyleProperty<int> _lineHeightProperty =
            new CustomStyleProperty<int>("--label-line-height");

        private bool _uppercase;

        public bool Uppercase
        {
            get => _uppercase;
            set => _uppercase = value;
        }

        private bool _titlecase;

        public bool Titlecase
        {
            get => _titlecase;
            set => _titlecase = value;
        }

        protected bool _emoji = false;
        private bool _bigEmojis = false;

        protected float _minFontSize = 0f;

        public float MinFontSize
        {
            get => _minFontSize;
            set => _minFontSize = value;
        }

        protected float _autoSizingFontSize = 0f;

        public float AutoSizingFontSize
        {
            get => _autoSizingFontSize;
            set => _autoSizingFontSize = value;
        }

        private EntityUrlDecorationOption _entityUrlDecoration = EntityUrlDecorationOption.None;

        public EntityUrlDecorationOption EntityUrlDecoration
        {
            get => _entityUrlDecoration;
            set => _entityUrlDecoration = value;
        }

        private bool _highlightUrls = false;
        private int? _lineHeight;
        private string _undecoratedValue;

        private bool AutoSizing => _minFontSize > 0f || _autoSizingFontSize > 0f;

        /// <summary>
        /// Usage: &lt;ui:UILabel key="label" /&gt;
        /// and/or UILabel(LocalizedString), SetText(LocalizedString)
        /// </summary>
        public UILabel()
        {
            AddToClassList(UssLabel);

            // Custom line height is not supported in TextCore, thus we need to fix line height via decorations for scripted labels
            AddToClassList("override-text-height");
            RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            RegisterCallback<CustomStyleResolvedEvent>(OnCustomStyleResolved);
            RegisterForLinkEvents();
        }

        public virtual void Dispose()
        {
            CancelPendingDecoratedLinksFetch();
            UnregisterFromLinkEvents();
            UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            UnregisterCallback<CustomStyleResolvedEvent>(OnCustomStyleResolved);
        }

        private void UpdateRenderedValue(string value)
        {
            var renderedValue = value ?? string.Empty;

            if (_uppercase)
            {
                renderedValue = renderedValue.ToUpper(CultureInfo.CurrentCulture);
            }
            else if (_titlecase)
            {
                renderedValue = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(renderedValue.ToLower(CultureInfo.CurrentCulture));
            }

            SetValue(renderedValue);
        }

        /// <summary>
        /// USE WITH CAUTION! read and see doc comment below:
        /// Used for binding instantiated UILabel to <see cref="LocalizedString"/>.
        /// For anything spawned in the player's flow (user-generated-content), use <see cref="SetPrelocalizedText"/> instead even if value is localized on your side.
        ///
        /// Texts tied to <see cref="LocalizedString"/> are suitable only for non-UGC UI texts.
        ///</summary>
        [LuaIgnore]
        public UILabel(LocalizedString localizedString) : base()
        {
            if (localizedString == null) return;
            SetText(localizedString);
        }

        /// <summary> Like <see cref="UILabel(Highrise.Localization.LocalizedString)"/>, but for texts containing 1 formatting arguments.</summary>
        public UILabel(LocalizedString localizedString, LocalizedValue param1) : base()
        {
            if (localizedString == null) return;
            SetText(localizedString, param1);
        }

        /// <summary> Like <see cref="UILabel(Highrise.Localization.LocalizedString)"/>, but for texts containing 2 formatting arguments.</summary>
        public UILabel(LocalizedString localizedString, LocalizedValue param1, LocalizedValue param2) : base()
        {
            if (localizedString == null) return;
            SetText(localizedString, param1, param2);
        }

        /// <summary> Like <see cref="UILabel(Highrise.Localization.LocalizedString)"/>, but for texts with 3 formatting arguments.</summary>
        public UILabel(LocalizedString localizedString, LocalizedValue param1, LocalizedValue param2,
            LocalizedValue param3) : base()
        {
            if (localizedString == null) return;
            SetText(localizedString, param1, param2, param3);
        }

        /// <summary> Like <see cref="UILabel(Highrise.Localization.LocalizedString)"/>, but for texts with 4 formatting arguments.</summary>
        public UILabel(LocalizedString localizedString, LocalizedValue param1, LocalizedValue param2,
            LocalizedValue param3, LocalizedValue param4) : base()
        {
            if (localizedString == null) return;
            SetText(localizedString, param1, param2, param3, param4);
        }

        /// <summary> Like <see cref="UILabel(Highrise.Localization.LocalizedString)"/>, but for texts with 5 formatting arguments.</summary>
        public UILabel(LocalizedString localizedString, LocalizedValue param1, LocalizedValue param2,
            LocalizedValue param3, LocalizedValue param4, LocalizedValue param5) : base()
        {
            if (localizedString == null) return;
            SetText(localizedString, param1, param2, param3, param4, param5);
        }

        [LuaIgnore]
        public void SetText(LocalizedString localizedString)
        {
            UpdateRenderedValue(localizedString.ToString());
        }

        public void SetText(LocalizedString localizedString, LocalizedValue param1)
        {
            UpdateRenderedValue(string.Format(localizedString.ToString(), param1));
        }

        public void SetText(LocalizedString localizedString, LocalizedValue param1, LocalizedValue param2)
        {
            UpdateRenderedValue(string.Format(localizedString.ToString(), param1, param2));
        }

        public void SetText(LocalizedString localizedString, LocalizedValue param1, LocalizedValue param2,
            LocalizedValue param3)
        {
            UpdateRenderedValue(string.Format(localizedString.ToString(), param1, param2, param3));
        }

        public void SetText(LocalizedString localizedString, LocalizedValue param1, LocalizedValue param2,
            LocalizedValue param3, LocalizedValue param4)
        {
            UpdateRenderedValue(string.Format(localizedString.ToString(), param1, param2, param3, param4));
        }

        public void SetText(LocalizedString localizedString, LocalizedValue param1, LocalizedValue param2,
            LocalizedValue param3, LocalizedValue param4, LocalizedValue param5)
        {
            UpdateRenderedValue(string.Format(localizedString.ToString(), param1, param2, param3, param4, param5));
        }

        /// <summary>
        /// USE WITH CAUTION! read and see doc comment below:
        /// Used for binding instantiated UILabel to pluralized <see cref="LocalizedString"/>.
        /// For anything spawned in the player's flow (user-generated-content), use <see cref="SetPrelocalizedText"/> instead even if value is localized on your side.
        ///
        /// Texts tied to <see cref="LocalizedString"/> are suitable only for non-UGC UI texts.
        ///</summary>
        [LuaIgnore]
        public void SetPluralText(LocalizedString localizedString, decimal count)
        {
            SetText(localizedString.Plural(count));
        }

        /// <summary> Like <see cref="SetPluralText(LocalizedString, decimal)"/>, but for text with 1 formatting argument.
        /// <br/>
        /// Use the default inline localize output for the specific plural variant and forward the pluralization argument redundantly as the first formatting argument.
        /// <br/>
        /// Example: Keys.NeighborCount_TextB_Plural1 => pluralLocalization.SetPluralText(Keys.NeighborCount_TextB_Plural1, count, count)
        /// </summary>
        public void SetPluralText(LocalizedString localizedString, decimal count, LocalizedValue param1)
        {
            SetText(localizedString.Plural(count), param1);
        }

        /// <summary> Like <see cref="SetPluralText(LocalizedString, decimal)"/>, but for text with 2 formatting argument.
        /// <br/>
        /// Use the default inline localize output for the specific plural variant and forward the pluralization argument redundantly as the first formatting argument.
        /// <br/>
        /// Example: Keys.NeighborCount_TextB_Plural1 => pluralLocalization.SetPluralText(Keys.NeighborCount_TextB_Plural1, count, count)
        /// </summary>
        public void SetPluralText(LocalizedString localizedString, decimal count, LocalizedValue param1,
            LocalizedValue param2)
        {
            SetText(localizedString.Plural(count), param1, param2);
        }

        /// <summary> Like <see cref="SetPluralText(LocalizedString, decimal)"/>, but for text with 3 formatting argument.
        /// <br/>
        /// Use the default inline localize output for the specific plural variant and forward the pluralization argument redundantly as the first formatting argument.
        /// <br/>
        /// Example: Keys.NeighborCount_TextB_Plural1 => pluralLocalization.SetPluralText(Keys.NeighborCount_TextB_Plural1, count, count)
        /// </summary>
        public void SetPluralText(LocalizedString localizedString, decimal count, LocalizedValue param1,
            LocalizedValue param2,
            LocalizedValue param3)
        {
            SetText(localizedString.Plural(count), param1, param2, param3);
        }

        /// <summary> Like <see cref="SetPluralText(LocalizedString, decimal)"/>, but for text with 4 formatting argument.
        /// <br/>
        /// Use the default inline localize output for the specific plural variant and forward the pluralization argument redundantly as the first formatting argument.
        /// <br/>
        /// Example: Keys.NeighborCount_TextB_Plural1 => pluralLocalization.SetPluralText(Keys.NeighborCount_TextB_Plural1, count, count)
        /// </summary>
        public void SetPluralText(LocalizedString localizedString, decimal count, LocalizedValue param1,
            LocalizedValue param2,
            LocalizedValue param3, LocalizedValue param4)
        {
            SetText(localizedString.Plural(count), param1, param2, param3, param4);
        }

        /// <summary>
        /// For all <b>non</b> UI binding (Localized String should use <see cref="UILabel(Highrise.Localization.LocalizedString)"/> or <see cref="SetText(Highrise.Localization.LocalizedString)"/>) cases, this one is used to bind texts with UILabel.
        /// <br/>
        /// Use this function if the text is not already tied to a LocalizedString or is created on the fly with LocalizeText.InlineLocalizeText or similar, to correctly register its state for localization updates *on text value level*.
        /// If you passed a text which is not localized, do not wrap it with localize() function *before* your value is passed to this function, because it's already localized at the Style Guide UI components level.
        /// <br/>
        /// Wrap your text arg with localize only if your value would come as a non-localized English text!
        /// If text is already localized, passing localize() will be ignored, as localized text is latin-letter only and would be treated as a Key (which is an English UI text in no-ID context).
        /// </summary>
        public virtual void SetPrelocalizedText(string value,
            bool skipRtlValidation = false)
        {
            var processedValue = value;

            UpdateRenderedValue(processedValue);
        }

        public void SetEmojiPrelocalizedText(string value, bool skipValidation)
        {
            SetEmojiPrelocalizedText(value, null, skipValidation);
        }

        public virtual void SetEmojiPrelocalizedText(string value, User author = null, bool skipValidation = false)
        {
            value = value ?? "";
            CheckBigEmojis(value);
            SetSocialEmojiText(value, author, skipValidation);
        }

        public virtual void SetValue(string newValue)
        {
            _undecoratedValue = newValue;
            var finalValue = LineHeightDecorated(newValue);
            base.text = finalValue;
            AdjustFontSize();
        }

        private string LineHeightDecorated(string newValue)
        {
            if (!this.HasLineHeightStyle())
            {
                return newValue;
            }

            if (!_lineHeight.HasValue)
            {
                _lineHeight = customStyle.TryGetValue(_lineHeightProperty, out int num)
                    ? new int?(num)
                    : new int?(-1);
            }

            bool flag = _lineHeight != null && _lineHeight.Value > 0;
            if (flag)
            {
                return $"<line-height={_lineHeight.Value}%>{newValue}</line-height>";
            }

            return newValue;
        }

        public virtual void SetSocialEmojiText(string value, User author = null,
            bool skipValidation = false)
        {
            SetSocialText(value, author, skipValidation, true);
        }

        public virtual void SetSocialText(string value, User author = null, bool skipValidation = false,
            bool mapEmojis = false)
        {
            value = value ?? String.Empty;

            CheckBigEmojis(value);

            var content = value;

            var decorationResult = DecorateLinks(content, _highlightUrls, author, mapEmojis);

            var spannedText = decorationResult.Item1;

            SetValue(spannedText);
        }

        private void CheckBigEmojis(string value)
        {
            if (!_bigEmojis)
            {
                return;
            }

            int x = 0;
            foreach (char c in value)
            {
                var category = char.GetUnicodeCategory(c);
                if (char.IsSurrogate(c) || category == UnicodeCategory.OtherSymbol ||
                    category == UnicodeCategory.NonSpacingMark || category == UnicodeCategory.Format)
                {
                    x++;
                }
            }

            int total = value.Trim().Length;
            if (x == total && total < 5)
            {
                AddToClassList(UssBigEmojis);
            }
            else
            {
                RemoveFromClassList(UssBigEmojis);
            }
        }

        public void CancelPendingDecoratedLinksFetch()
        {
            _decoratedLinksFetch?.Cancel();
            _decoratedLinksFetch = null;
        }

        private AsyncContext _decoratedLinksFetch;
        private Action<string> _onLinkPress;
        private string _pendingLink;

        private (string, bool) DecorateLinks(string value, bool highlightUrls, User author, bool mapEmojis)
        {
            UrlDecorationResult result = UrlDecorator.Decorate(value, highlightUrls, author, mapEmojis);

            if ((value.Contains("https://") || value.Contains("hlink://")) && _entityUrlDecoration != EntityUrlDecorationOption.None)
            {
                this.CancelPendingDecoratedLinksFetch();

                _decoratedLinksFetch = this.Launch(async ctx =>
                {
                    string urlDecoratedResultValue =
                        await UrlDecorator.DecorateEntitiesAsync(result, _entityUrlDecoration, mapEmojis);

                    if (ctx.Cancelled)
                    {
                        ctx.Complete();

                        return;
                    }

                    SetValue(urlDecoratedResultValue);

                    ctx.Complete();
                });
            }

            return (result.UrlDecoratedString, result.HasMappedEmojiTags);
        }

        [LuaIgnore]
        public virtual void HandleLinkClick(string link)
        {
            if (CanNavigateFurther && !String.IsNullOrWhiteSpace(link))
            {
                _onLinkPress(link);
            }
        }

        private bool CanNavigateFurther => _onLinkPress != null;

        public Action<string> OnLinkPress
        {
            get => _onLinkPress;
            set
            {
                _onLinkPress = value;

                if (CanNavigateFurther && _pendingLink != null)
                {
                    HandleLinkClick(_pendingLink);
                    _pendingLink = null;
                }
            }
        }

        /// <summary>
        /// Replacement button for UiDoc-Registered `UILabel` to handle `<link>` tag click callbacks everywhere (popups / .uxml), even if parent is not a MonoBehaviour.
        /// </summary>
        private void RegisterForLinkEvents()
        {
            _pendingLink = null;

            RegisterCallback<PointerDownLinkTagEvent>(OnPointerDownLink);
            RegisterCallback<PointerOutLinkTagEvent>(OnPointerOutLink);
            RegisterCallback<PointerUpLinkTagEvent>(OnPointerUpLink);
        }

        private void UnregisterFromLinkEvents()
        {
            UnregisterCallback<PointerDownLinkTagEvent>(OnPointerDownLink);
            UnregisterCallback<PointerOutLinkTagEvent>(OnPointerOutLink);
            UnregisterCallback<PointerUpLinkTagEvent>(OnPointerUpLink);
        }

        private void OnPointerDownLink(PointerDownLinkTagEvent evt)
        {
            if (evt.linkID == "")
                return;

            _pendingLink = evt.linkID;
            _pointerDownTimestamp = DateTimeOffset.Now.ToUnixTimeMilliseconds();
        }

        private void OnPointerOutLink(PointerOutLinkTagEvent evt)
        {
            _pointerDownTimestamp = -1;
            _pendingLink = null;
        }

        private void OnPointerUpLink(PointerUpLinkTagEvent evt)
        {
            OnLinkPressEnd();
        }

        private void OnLinkPressEnd()
        {
            if (CanNavigateFurther && _pointerDownTimestamp != -1)
            {
                var clickDuration = DateTimeOffset.Now.ToUnixTimeMilliseconds() - _pointerDownTimestamp;

                if (clickDuration < 400)
                {
                    HandleLinkClick(_pendingLink);
                }

                _pointerDownTimestamp = -1;
                _pendingLink = null;
            }
        }

        public void AdjustFontSize()
        {
            // Adjust font size when
            // - auto sizing is enabled
            // - AND text wasn't wiped
            if (this.AutoSizing && this.resolvedStyle.fontSize > 0f)
            {
                var textLen = this.text?.Trim().Length ?? 0;

                if (textLen == 0)
                {
                    // Reset value to original size when empty to prevent the wrong font size being used especially in lists
                    this.style.fontSize = StyleKeyword.Null;
                }
                else
                {
                    float availableWidth = this.contentRect.width;
                    if (float.IsNaN(availableWidth) || availableWidth <= 0f)
                    {
                        return;
                    }

                    float currentFontSize = this.resolvedStyle.fontSize;
                    Vector2 measuredSize = this.MeasureTextSize(this.text, 0f, MeasureMode.Undefined, 0f,
                        MeasureMode.Undefined);
                    if (measuredSize.x <= 0f)
                    {
                        return;
                    }

                    float maxFontSize = this._autoSizingFontSize > 0f ? this._autoSizingFontSize : currentFontSize;
                    float fittedFontSize = Mathf.Clamp(currentFontSize * availableWidth / measuredSize.x,
                        this._minFontSize, maxFontSize);

                    if (!Mathf.Approximately(fittedFontSize, currentFontSize))
                    {
                        this.style.fontSize = fittedFontSize;
                    }
                }
            }
        }

        /// <summary>
        /// The text shown when the label is cut short (its full text, as the owner sets it).
        /// </summary>
        public string TruncationText { get; set; }

        /// <summary>Takes the text style (its style class) off the label.</summary>
        public void RemoveTextStyle(string textStyle) => RemoveFromClassList(textStyle);

        /// <summary>Whether the label shows blurred (its "blur" class), as a count of what the user lacks.</summary>
        public bool blur
        {
            get => ClassListContains("blur");
            set => EnableInClassList("blur", value);
        }

        /// <summary>
        /// Called with the label each time it has been laid out (its size is known).
        /// </summary>
        public Action<UILabel> OnPostLayout { get; set; }

        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
            RemoveFromClassList(UssAutoSizingLabel);

            if (this.AutoSizing)
            {
                AddToClassList(UssAutoSizingLabel);
                AdjustFontSize();
            }

            OnPostLayout?.Invoke(this);
        }

        private void OnCustomStyleResolved(CustomStyleResolvedEvent evt)
        {
            if (!this.HasLineHeightStyle())
            {
                return;
            }

            int num;
            bool customValue = evt.customStyle.TryGetValue(_lineHeightProperty, out num);
            int? lineHeight = this._lineHeight;
            bool flag = !((customValue ? new int?(num) : new int?()).GetValueOrDefault() == lineHeight.GetValueOrDefault() &
                          (customValue == lineHeight.HasValue));
            if (flag)
            {
                this._lineHeight = new int?(num);
                this.SetValue(_undecoratedValue ?? this.text);
            }
        }

        private static string[] WhitelistedSocialEmojiTags = new []
        {
            "sprite",
            "size",
            "align",
        };

        public static UILabel PreLocalized(string text, bool skipValidation = false, bool skipRtlValidation = false)
        {
            var label = new UILabel();
            label.SetPrelocalizedText(text, skipRtlValidation);
            return label;
        }

        public static UILabel EmojiPrelocalized(string text, bool skipValidation = false,
            bool skipRtlValidation = false)
        {
            var label = new UILabel();
            label._emoji = true;
            label.SetEmojiPrelocalizedText(text, null, skipValidation);
            return label;
        }
    }
}
