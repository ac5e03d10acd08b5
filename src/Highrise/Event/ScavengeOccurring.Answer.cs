namespace Highrise.Event
{
    public partial struct ScavengeOccurring
    {
        /// <summary>
        /// The avatar that was scavenged; empty when the answer names none.
        /// </summary>
        public ObjectId Target;

        /// <summary>
        /// The avatar that asked to scavenge.
        /// </summary>
        public ObjectId Sender;

        /// <summary>
        /// NONE when the scavenge went through; otherwise why it did not.
        /// </summary>
        public NetworkError Error;
    }
}
