namespace Highrise.Inbox
{
    public partial struct MessageMediaRequest
    {
        /// <summary>The id of the local (not yet sent) message this media goes with; null until the sender sets it.</summary>
        public string LocalMessageId;
    }
}
