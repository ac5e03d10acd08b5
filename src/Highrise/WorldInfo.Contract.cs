namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>The signed-in user has accepted the contract to manage the world.</summary>
        public bool IsCurrentUserAcceptedContract { get; init; }
    }
}
