namespace Highrise
{
    /// <summary>
    /// An entity of an experience (a crew) by the rank it holds there and the ids that find it:
    /// the experience's id and the entity's own.
    /// </summary>
    public class ExperienceEntityReference
    {
        public fbs.crew.CrewRank Role { get; }
        public string ExperienceId { get; }
        public string EntityId { get; }

        private ExperienceEntityReference(fbs.crew.CrewRank role, string experienceId, string entityId)
        {
            Role = role;
            ExperienceId = experienceId;
            EntityId = entityId;
        }

        /// <summary>A member (userId) among the members of the crew of crewId: of the Member rank.</summary>
        public static ExperienceEntityReference CrewMembers(string crewId, string userId) =>
            new ExperienceEntityReference(fbs.crew.CrewRank.Member, crewId, userId);
    }
}
