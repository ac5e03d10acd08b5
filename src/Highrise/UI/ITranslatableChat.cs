using System.Collections.Generic;

namespace Highrise.UI
{
    // A chat message that can be shown translated: the translations already made, by language
    public interface ITranslatableChat
    {
        // The translations of the message made so far, by language code
        Dictionary<string, string> CachedTranslations { get; }

        // The chat message text (replaced by its translation when one is shown)
        string Message { get; set; }
    }
}
