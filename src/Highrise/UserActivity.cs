namespace Highrise
{
    /// <summary>What an online user is doing: hanging out, or in a place others may join.</summary>
    public class UserActivity
    {
        public series.user.Activity Type { get; init; }
        public string JoinableLocationId { get; init; }
        public string CreatorId { get; init; }
        public string WorldInstanceId { get; init; }
        public bool HasPartyRoom { get; init; }
    }
}
