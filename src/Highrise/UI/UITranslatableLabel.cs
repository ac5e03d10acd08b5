/*
 * Shows a label's text with an optional prefix and suffix, and lets user text switch between its
 * original and a machine translation. Every text setter records a ProcessingConfig and then calls
 * SetTextWithProcessing. That method keeps the bare text in _coreValue, adds direction marks when
 * needed, adds the affixes and passes the result to the matching base setter. The translation
 * state decides the suffix: a clickable translate sprite, animated dots while a request runs, or
 * nothing. A translation request is fire-and-forget and tied to an AsyncContext, so leaving the
 * Translating state cancels it and results for a replaced context are dropped.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITranslatableLabel : UILabel, ITranslatable
    {
        public TranslationState TranslationState => _state;

        /// <summary>
        /// Registers the label for UXML, reusing the base label's attribute traits.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<UITranslatableLabel, UILabel.UxmlTraits>
        {
        }

        /// <summary>
        /// Each scheme picks both the translate sprite name and the alpha of the suffix colour.
        /// </summary>
        public enum ColorScheme
        {
            Whitefish,
            Blackfish,
            Anchovy
        }
        
        public enum Appearance 
        {
            Default,
            Short
        }

        /// <summary>
        /// Selects which base setter SetTextWithProcessing forwards to.
        /// </summary>
        private enum ProcessingType
        {
            PrelocalizedText,
            EmojiPrelocalizedText,
            SocialText,
            SocialEmojiText
        }

        /// <summary>
        /// Holds the arguments of the last public setter, so re-renders caused by affix or state
        /// changes repeat the same processing on new text.
        /// </summary>
        private readonly struct ProcessingConfig
        {
            public ProcessingType type { get; }
            public User author { get; }
            public bool skipRtlValidation { get; }
            public bool skipValidation { get; }
            public bool mapEmojis { get; }

            public ProcessingConfig(ProcessingType type, User author = null, bool skipRtlValidation = false,
                bool skipValidation = false, bool mapEmojis = false)
            {
                this.type = type;
                this.author = author;
                this.skipRtlValidation = skipRtlValidation;
                this.skipValidation = skipValidation;
                this.mapEmojis = mapEmojis;
            }
        }
        
        /// <summary>
        /// We cannot use the raw text for:
        /// - Translation
        /// - Emoji replacement
        /// This is because we have to modify text for RTL and the standard collection of Text.characters lose some of
        /// our modifications.
        /// </summary>
        private string _coreValue;

        private string _prefix;
        private string _suffix;
        private ColorScheme _suffixColorScheme;
        private string _separator;

        /// <summary>
        /// Snapshot of the untranslated text; null or empty makes ShowOriginal and Translate do
        /// nothing.
        /// </summary>
        private string _originalText;
        private string _sourceLanguage;
        private string _translatedText;
        /// <summary>
        /// Null until a setter runs; SetTextWithProcessing then falls back to plain prelocalized
        /// processing.
        /// </summary>
        private ProcessingConfig? _processingConfig;

        /// <summary>
        /// True only while a base setter runs, so any SetValue call made during that window returns
        /// early instead of re-rendering.
        /// </summary>
        private bool _isInternalChange;
        private int _animationStep;

        /// <summary>
        /// Twelve frames of 80 ms each, so one full sweep of the dots takes about 960 ms.
        /// </summary>
        private const int _animationStepCount = 12;
        private const int _animationFrameTime = 80;
        private AsyncContext _animationContext;
        private AsyncContext _translationContext;

        /// <summary>
        /// Link id placed in the suffix markup; HandleLinkClick compares against it to catch taps
        /// on the translate icon.
        /// </summary>
        private const string _toggleTranslationLink = "toggle-translation";
        private TranslationState _state;
        private Appearance _appearance;
        
        /// <summary>
        /// Translatable starts a request, Translated goes back to Original, and Original reuses the
        /// cached translation or fetches it again. Translating has no case, so clicks during a
        /// request are ignored.
        /// </summary>
        public void ToggleTranslation()
        {
            if (_state == TranslationState.Disabled)
                return;

            switch (_state)
            {
                case TranslationState.Translatable:
                    Translate();
                    break;
                case TranslationState.Translated:
                    SetState(TranslationState.Original);
                    ShowOriginal();
                    break;
                case TranslationState.Original:
                {
                    if (string.IsNullOrEmpty(_translatedText))
                    {
                        Translate();
                    }
                    else
                    {
                        SetState(TranslationState.Translated);
                        SetTextWithProcessing(_translatedText, _processingConfig);
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Returns text without affixes or direction marks. In the Translating state, for example,
        /// no translation is stored yet, so the original snapshot is returned.
        /// </summary>
        public string TextToCopy()
        {
            if (string.IsNullOrEmpty(_originalText))
            {
                return _coreValue;
            }

            return _state is TranslationState.Original
                ? _coreValue
                : string.IsNullOrEmpty(_translatedText)
                    ? _originalText
                    : _translatedText;
        }

        /// <summary>
        /// Built from _coreValue, so it carries no direction marks even when the rendered text
        /// does.
        /// </summary>
        public string TextWithAffixes => AddAffixes(_coreValue, _prefix, _suffix);

        public void SetPrefix(string prefix)
        {
            // Each affix setter re-renders the current bare text straight away.
            RebuildAffixes(() => _prefix = prefix);
        }

        public void SetSeparator(string separator)
        {
            RebuildAffixes(() => _separator = separator);
        }

        public void SetSuffixColorScheme(ColorScheme scheme)
        {
            RebuildAffixes(() =>
            {
                _suffixColorScheme = scheme;
                // The suffix is rebuilt because the scheme's colour and sprite name are baked into
                // its markup.
                UpdateSuffix();
            });
        }

        /// <summary>
        /// Call this after the text is set, since it snapshots the current _coreValue as the
        /// original. If the source matches the UI language, translation stays Disabled.
        /// </summary>
        public void EnableTranslation(string sourceLanguage)
        {
            _sourceLanguage = sourceLanguage;
            _originalText = _coreValue;
            _translatedText = null;
            SetState(sourceLanguage == LocalizationAPI.GetCurrentLanguage()
                ? TranslationState.Disabled
                : TranslationState.Translatable);
        }

        /// <summary>
        /// SetState(Disabled) runs before _originalText is cleared, so ShowOriginal can still
        /// restore the untranslated text.
        /// </summary>
        public void DisableTranslation()
        {
            _translationContext?.Cancel();
            _translationContext = null;
            SetState(TranslationState.Disabled);
            _originalText = null;
            _sourceLanguage = null;
            _translatedText = null;
        }

        /// <summary>
        /// For text whose translation is already known. An empty original, or one identical to the
        /// value, leaves nothing to toggle, so the label is Disabled.
        /// </summary>
        public void SetTranslatedContent(string value, string originalText, User author, bool skipValidation)
        {
            _processingConfig =
                new ProcessingConfig(ProcessingType.SocialEmojiText, author, skipValidation: skipValidation);
            _originalText = originalText;
            _translatedText = value;

            if (string.IsNullOrEmpty(originalText) || originalText == value)
            {
                SetState(TranslationState.Disabled);
                SetTextWithProcessing(value, _processingConfig);
                return;
            }

            SetState(TranslationState.Translated);
            SetTextWithProcessing(value, _processingConfig);
        }

        /// <summary>
        /// Reads back the bare text, without affixes or direction marks.
        /// </summary>
        public override string text
        {
            get => _coreValue;
            set => SetValue(value);
        }

        public override string prelocalizedText
        {
            get => _coreValue;
            set => SetPrelocalizedText(value);
        }

        /// <summary>
        /// Keeps any existing config, so a plain assignment reuses the last mode, such as social
        /// text with its author.
        /// </summary>
        public override void SetValue(string newValue)
        {
            if (_isInternalChange)
                return;
            
            _processingConfig ??= new ProcessingConfig(ProcessingType.PrelocalizedText);
            SetTextWithProcessing(newValue, _processingConfig);
        }

        public override void SetPrelocalizedText(string value, bool skipRtlValidation = false)
        {
            _processingConfig =
                new ProcessingConfig(ProcessingType.PrelocalizedText, skipRtlValidation: skipRtlValidation);
            SetTextWithProcessing(value, _processingConfig);
        }

        public override void SetEmojiPrelocalizedText(string value, User author = null, bool skipValidation = false)
        {
            _processingConfig = new ProcessingConfig(ProcessingType.EmojiPrelocalizedText, author, false,
                skipValidation);
            SetTextWithProcessing(value, _processingConfig);
        }

        public override void SetSocialEmojiText(string value, User author = null, bool skipValidation = false)
        {
            _processingConfig =
                new ProcessingConfig(ProcessingType.SocialEmojiText, author, skipValidation: skipValidation);
            SetTextWithProcessing(value, _processingConfig);
        }

        public override void SetSocialText(string value, User author = null, bool skipValidation = false,
            bool mapEmojis = false)
        {
            _processingConfig = new ProcessingConfig(ProcessingType.SocialText, author, false, skipValidation,
                mapEmojis);
            SetTextWithProcessing(value, _processingConfig);
        }

        public override void HandleLinkClick(string link)
        {
            if (link == _toggleTranslationLink)
            {
                ToggleTranslation();
                return;
            }

            base.HandleLinkClick(link);
        }

        /// <summary>
        /// Stops the pending request and the animation loop before the base cleanup, so neither
        /// writes to the label afterwards.
        /// </summary>
        public override void Dispose()
        {
            _translationContext?.Cancel();
            _translationContext = null;
            EnableAnimation(false);
            base.Dispose();
        }

        /// <summary>
        /// The Translating suffix has colour but no link, so the icon cannot be clicked during a
        /// request. Disabled clears the suffix.
        /// </summary>
        private void UpdateSuffix()
        {
            var color = ColorUtility.ToHtmlStringRGBA(TextColor(_suffixColorScheme)).ToLower();
            switch (_state)
            {
                case TranslationState.Translatable:
                    SetSuffix($"<link=\"{_toggleTranslationLink}\">{TranslateSprite(_suffixColorScheme)}</link>");
                    break;
                case TranslationState.Translating:
                    SetSuffix($"<color=#{color}>{TranslatingText()}</color>");
                    break;
                case TranslationState.Translated:
                case TranslationState.Original:
                    SetSuffix(
                        $"<link=\"{_toggleTranslationLink}\"><color=#{color}>{TranslateSprite(_suffixColorScheme)}</color></link>");
                    break;
                default:
                    SetSuffix(null);
                    break;
            }
        }

        private string TranslateSprite(ColorScheme scheme)
        {
            // For example, Blackfish gives the sprite name "blackfish-translate".
            return $"<sprite name=\"{scheme.ToString().ToLower()}-translate\">";
        }

        private Color TextColor(ColorScheme scheme)
        {
            // Anchovy uses a quarter-opacity white; the other schemes use half opacity.
            return scheme == ColorScheme.Anchovy ? new Color(1, 1, 1, 0.25f) : new Color(1, 1, 1, 0.5f);
        }

        private void SetSuffix(string suffix)
        {
            RebuildAffixes(() => _suffix = suffix);
        }

        /// <summary>
        /// Re-renders from _coreValue, the bare text, so earlier affixes are never wrapped a second
        /// time.
        /// </summary>
        private void RebuildAffixes(Action action)
        {
            action();
            SetTextWithProcessing(_coreValue, _processingConfig);
        }

        /// <summary>
        /// The default appearance puts a space after the prefix and _separator (a space if null)
        /// before the suffix. With prefix "A", value "hi", suffix "S" and no separator this gives
        /// "A hi S"; Short gives "AhiS".
        /// </summary>
        private string AddAffixes(string value, string prefix, string suffix)
        {
            if (!string.IsNullOrEmpty(prefix))
            {
                value = IsShortAppearance ? $"{prefix}{value}" : $"{prefix} {value}";
            }

            if (!string.IsNullOrEmpty(suffix))
            {
                value = IsShortAppearance ? $"{value}{suffix}" : $"{value}{_separator ?? " "}{suffix}";
            }

            return value;
        }

        /// <summary>
        /// Does nothing for an unchanged state. Leaving Translating cancels the request, the dot
        /// animation runs only in Translating, and entering Disabled restores the original text.
        /// </summary>
        private void SetState(TranslationState state)
        {
            if (_state == state)
                return;

            _state = state;
            if (_state is not TranslationState.Translating)
            {
                _translationContext?.Cancel();
                _translationContext = null;
            }

            EnableAnimation(_state is TranslationState.Translating);
            switch (_state)
            {
                case TranslationState.Disabled:
                    UpdateSuffix();
                    ShowOriginal();
                    break;
                default:
                    UpdateSuffix();
                    break;
            }
        }

        private void ShowOriginal()
        {
            if (string.IsNullOrEmpty(_originalText))
                return;

            SetTextWithProcessing(_originalText, _processingConfig);
        }
        
        /// <summary>
        /// The new context is stored before SetState(Translating), and SetState cancels only when
        /// leaving Translating, so this request survives.
        /// </summary>
        private void Translate()
        {
            if (string.IsNullOrEmpty(_originalText))
                return;

            _translationContext?.Cancel();
            var ctx = new AsyncContext();
            _translationContext = ctx;
            SetState(TranslationState.Translating);
            _ = TranslateAsync(ctx);
        }

        /// <summary>
        /// The text is captured before the await because _originalText may change while waiting.
        /// After the await, a cancelled or replaced context means a newer action owns the label, so
        /// the result is dropped.
        /// </summary>
        private async Task TranslateAsync(AsyncContext ctx)
        {
            var originalText = _originalText;
            var translation = await TranslationAPI.Translate(originalText);
            if (ctx.ShouldCancel || _translationContext != ctx)
                return;

            _translationContext = null;
            // An empty result returns to Translatable, so the icon is offered again for a retry.
            if (string.IsNullOrEmpty(translation))
            {
                SetState(TranslationState.Translatable);
                return;
            }

            _translatedText = translation;
            SetState(TranslationState.Translated);
            SetTextWithProcessing(_translatedText, _processingConfig);
        }

        private void EnableAnimation(bool enable)
        {
            // Any running loop is cancelled first, so at most one animation updates the suffix.
            if (_animationContext is not null)
            {
                _animationContext.Cancel();
                _animationContext = null;
            }
            
            if (!enable)
                return;

            var ctx = new AsyncContext();
            _animationContext = ctx;
            _animationStep = 0;
            _ = AnimateAsync(ctx);
        }

        /// <summary>
        /// Cancellation is checked again after the delay because the state may change while
        /// waiting. The step wraps from 11 back to 0.
        /// </summary>
        private async Task AnimateAsync(AsyncContext ctx)
        {
            while (!ctx.ShouldCancel)
            {
                await Task.Delay(_animationFrameTime);
                if (ctx.ShouldCancel)
                    return;

                _animationStep = (_animationStep + 1) % _animationStepCount;
                UpdateSuffix();
            }
        }

        /// <summary>
        /// Builds twelve spaces separated by dots and opens bold before the space at the current
        /// step. At step 2 this gives " . .&lt;b&gt; . ...", so the bold part runs from the current
        /// step to the end.
        /// </summary>
        private string TranslatingText()
        {
            var text = string.Empty;
            for (var i = 0; i < _animationStepCount; i++)
            {
                if (i > 0)
                    text += ".";
                
                if (i == _animationStep)
                    text += "<b>";
                
                text += " ";
            }
            
            text += "</b>";
            return text;
        }

        /// <summary>
        /// Wraps the text in a left-to-right mark (U+200E) and a right-to-left mark (U+200F). The
        /// order flips when the text ends in . , ' ? ! or ). Empty text gives just the two marks,
        /// RLM first.
        /// </summary>
        private string FixRtl(string text) => !string.IsNullOrEmpty(text) && text[^1] is '.' or ',' or '\'' or '?' or '!' or ')'
            ? $"\u200E{text}\u200F"
            : $"\u200F{text}\u200E";

        /// <summary>
        /// True only for left-to-right source text shown in a right-to-left UI, and only while an
        /// original or translated version is on screen.
        /// </summary>
        private bool ShouldReverseText() => _sourceLanguage != null && !_sourceLanguage.IsRightToLeft() &&
                                            LocalizationAPI.GetCurrentLanguage().IsRightToLeft() &&
                                            _state is TranslationState.Original or TranslationState.Translated;

        private void SetTextWithProcessing(string value, ProcessingConfig? optionalConfig)
        {
            var config = optionalConfig ?? new ProcessingConfig(ProcessingType.PrelocalizedText);
            // Only the bare value is stored; direction marks and affixes go to the base setter
            // alone, so getters and re-renders never see them.
            _coreValue = value;

            var text = ShouldReverseText() ? FixRtl(value) : value;
            text = AddAffixes(text, _prefix, _suffix);

            _isInternalChange = true;
            switch (config.type)
            {
                case ProcessingType.PrelocalizedText:
                    base.SetPrelocalizedText(text, config.skipRtlValidation);
                    break;
                case ProcessingType.EmojiPrelocalizedText:
                    base.SetEmojiPrelocalizedText(text, config.author, config.skipValidation);
                    break;
                case ProcessingType.SocialText:
                    base.SetSocialText(text, config.author, config.skipValidation, config.mapEmojis);
                    break;
                case ProcessingType.SocialEmojiText:
                    base.SetSocialEmojiText(text, config.author, config.skipValidation);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            
            _isInternalChange = false;
        }

        /// <summary>
        /// Does not re-render; the new spacing applies from the next text or affix change.
        /// </summary>
        public void SetAppearance(Appearance appearance) => _appearance = appearance;
        private bool IsShortAppearance => _appearance == Appearance.Short;
    }
}
