using System.Collections.Generic;

namespace Highrise.Analytics
{
    /// <summary>
    /// Logged when a saved outfit is saved or picked.
    /// </summary>
    public struct SavedOutfitEvent : IAnalyticsEvent
    {
        public string Name { get; set; }
        public SavedOutfit Outfit;

        public IEnumerable<KeyValuePair<string, object>> AdditionalData()
        {
            yield return new KeyValuePair<string, object>("outfit_id", Outfit?.Id);
        }
    }
}
