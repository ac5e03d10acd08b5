namespace Highrise.UI
{
    /// <summary>
    /// What a message view shows: the localization key of its text.
    /// </summary>
    public class MessageData
    {
        public string Key { get; }

        public MessageData(string key)
        {
            Key = key;
        }
    }
}
