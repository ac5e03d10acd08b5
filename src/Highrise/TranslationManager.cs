/*
 * Turns a translation request into translated text. LoadAsync and Unload do nothing, so the module
 * needs no setup. Translate always goes through the Instance singleton's RequestTranslation,
 * whatever object it is called on.
 */
using fbs.networking.errors;
using fbs.networking.socket;
using fbs.networking.socket.feed;
using Highrise.Client;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    public partial class TranslationManager : Module<TranslationManager>, IModule
    {
        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            // No-op
        }

        public async Task<string> Translate(AsyncContext ctx, string sourceText, string sourceLanguage)
        {
            var response = await Instance.RequestTranslation(ctx, sourceText, sourceLanguage);
            // ok returns the text; three errors about missing or too-short text return null
            // silently; any other error is logged and also returns null, so callers cannot tell
            // the cases apart.
            switch (response.Id)
            {
                case ErrorId.ok:
                    return response.TranslatedText;
                case ErrorId.translation_null_source_text:
                case ErrorId.translation_no_text:
                case ErrorId.translation_text_too_short:
                    return null;
                default:
                    Debug.LogError("Error Status: " + response.Id);
                    return null;
            }
        }
    }
}
