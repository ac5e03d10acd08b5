/*
 * Holds one crew member as an immutable pair of a user and a crew rank, set at construction and
 * exposed through read-only properties.
 */
namespace Highrise
{
    public class CrewMember
    {
        public User User => _user;
        public fbs.crew.CrewRank Rank => _rank;
        /// <summary>
        /// Readonly, so a member's user and rank never change after construction; the user is null
        /// when FromServerData reads a table without one.
        /// </summary>
        private readonly User _user;
        private readonly fbs.crew.CrewRank _rank;

        public CrewMember(
            User user,
            fbs.crew.CrewRank rank)
        {
            _user = user;
            _rank = rank;
        }

        public CrewMember(
            fbs.crew.CrewMember member,
            UserManager userManager)
        {
        }

        /// <summary>The member of a server table: its user and rank.</summary>
        public static CrewMember FromServerData(fbs.crew.CrewMember member) =>
            new CrewMember(member.User is { } user ? new User(user) : null, member.Rank);

        public bool IsAdmin() => false;
    }
}
