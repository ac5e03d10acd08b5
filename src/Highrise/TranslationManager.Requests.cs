using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.networking.errors;
using fbs.networking.socket.feed;
using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// The translation of one text: its outcome and, on success, the translated text.
    /// </summary>
    public class TranslationResponse
    {
        public ErrorId Id { get; }
        public string TranslatedText { get; }

        public TranslationResponse(ErrorId id, string translatedText)
        {
            Id = id;
            TranslatedText = translatedText;
        }
    }

    public partial class TranslationManager
    {
        private readonly Dictionary<int, (string Language, string Text)> _translations = new Dictionary<int, (string, string)>();

        /// <summary>
        /// Asks the feed service to translate the text from its source language (null: the service
        /// finds it). No text is not sent: a null text answers translation_null_source_text, an
        /// empty one translation_no_text, and so does an answer with no text.
        /// </summary>
        public async Task<TranslationResponse> RequestTranslation(AsyncContext ctx, string sourceText, string sourceLanguage)
        {
            if (sourceText == null)
                return new TranslationResponse(ErrorId.translation_null_source_text, null);
            if (string.IsNullOrWhiteSpace(sourceText))
                return new TranslationResponse(ErrorId.translation_no_text, null);

            var fbb = new FlatBufferBuilder(256);
            var content = fbb.CreateString(sourceText);
            var language = string.IsNullOrEmpty(sourceLanguage) ? default : fbb.CreateString(sourceLanguage);
            fbb.Finish(TranslateContentRequest.CreateTranslateContentRequest(fbb, content, language).Value);
            var response = await ctx.Request<TranslateContentResponse>(fbb);
            var translated = response.Content;
            return string.IsNullOrEmpty(translated)
                ? new TranslationResponse(ErrorId.translation_no_text, null)
                : new TranslationResponse(ErrorId.ok, translated);
        }

        /// <summary>Keeps the translation of a translatable (by its hash) into a language.</summary>
        public void StoreTranslation(int id, string language, string text)
        {
            _translations[id] = (language, text);
        }

        /// <summary>Whether a translation of the translatable into the language is kept.</summary>
        public bool HasTranslation(int id, string language)
        {
            return _translations.TryGetValue(id, out var translation) && translation.Language == language;
        }

        /// <summary>Whether any translation of the translatable is kept.</summary>
        public bool WasTranslated(int id)
        {
            return _translations.ContainsKey(id);
        }
    }
}
