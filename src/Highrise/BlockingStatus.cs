namespace Highrise
{
    /// <summary>The block between the local user and another (UserProfile.blocking_status).</summary>
    public class BlockingStatus
    {
        /// <summary>Whether the block holds now.</summary>
        public bool active { get; }

        public BlockingStatus(bool active)
        {
            this.active = active;
        }
    }
}
