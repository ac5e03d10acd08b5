namespace Highrise
{
    /// <summary>A crew member's result in an event: the user, the rank they reached and their score.</summary>
    public class CrewMemberData
    {
        public string UserId { get; }
        public string UserName { get; }
        public string CharacterId { get; }
        public fbs.characters.Rank Rank { get; }
        public ulong Score { get; }

        public CrewMemberData(string userId, string userName, string characterId, fbs.characters.Rank rank, ulong score)
        {
            UserId = userId;
            UserName = userName;
            CharacterId = characterId;
            Rank = rank;
            Score = score;
        }
    }
}
