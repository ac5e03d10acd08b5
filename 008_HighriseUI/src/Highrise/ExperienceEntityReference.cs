namespace Highrise
{
    /// <summary>
    /// An entity of an experience (a crew) by its role there and the ids that find it: the
    /// experience's id and the entity's own.
    /// </summary>
    public class ExperienceEntityReference
    {
        public string Role { get; }
        public string ExperienceId { get; }
        public string EntityId { get; }

        private ExperienceEntityReference(string role, string experienceId, string entityId)
        {
            Role = role;
            ExperienceId = experienceId;
            EntityId = entityId;
        }

        /// <summary>A member (userId) among the members of the crew of crewId.</summary>
        public static ExperienceEntityReference CrewMembers(string crewId, string userId) =>
            new ExperienceEntityReference(nameof(CrewMembers), crewId, userId);
    }
}
