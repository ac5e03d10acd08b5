using Highrise.UI;

namespace Highrise.Signals
{
    /// <summary>Sent when the user's content languages should be chosen again, with the reason.</summary>
    public struct ContentLanguagesNeedUpdatedSignal : ISignal
    {
        public readonly ContentLanguageChangeSource Source;

        public ContentLanguagesNeedUpdatedSignal(ContentLanguageChangeSource source)
        {
            Source = source;
        }
    }
}
