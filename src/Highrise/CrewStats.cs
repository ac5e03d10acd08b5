namespace Highrise
{
    /// <summary>
    /// A crew's counts.
    /// </summary>
    public class CrewStats
    {
        /// <summary>How many users asked to join and wait for an answer.</summary>
        public uint pendingUsers { get; }

        public CrewStats(uint pendingUsers)
        {
            this.pendingUsers = pendingUsers;
        }
    }
}
