namespace Highrise.Core
{
    /// <summary>
    /// Helpers for the client's content ids.
    /// </summary>
    public static class HighriseUtility
    {
        /// <summary>
        /// The content id of an item id: an id may carry its kind in front ("2:gold", as reward keys
        /// do); the content id is the part after it.
        /// </summary>
        public static string GetContentId(string itemId) => itemId?.Substring(itemId.IndexOf(':') + 1);
    }
}
