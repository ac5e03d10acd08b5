namespace Highrise
{
    public class CrewData
    {
        public Crew Crew { get; private set; }
        public CrewProfile Profile { get; private set; }
        public CrewMember[] Members { get; private set; }
        public ILocationInfo[] Rooms { get; private set; }

        /// <summary>A crew of no name, id or members: what a profile shows for a crew that is not found.</summary>
        public static Crew EmptyCrew => new Crew(null, null, new CrewFlag(), 0, 0, false);

        /// <summary>The data of the crew of that id, before any of it is known.</summary>
        public CrewData(string crewId) : this(new Crew(crewId, null, new CrewFlag(), 0, 0, false), null, null, null)
        {
        }

        /// <summary>The crew's members by their user's id.</summary>
        public System.Collections.Generic.Dictionary<string, CrewMember> CrewUsers
        {
            get
            {
                var users = new System.Collections.Generic.Dictionary<string, CrewMember>();
                foreach (var member in Members ?? System.Array.Empty<CrewMember>())
                {
                    if (member?.User?.Id != null)
                        users[member.User.Id] = member;
                }
                return users;
            }
        }

        /// <summary>This data with the crew as the server sent it.</summary>
        public CrewData WithCrew(fbs.crew.Crew crew) => Updated(crew: new Crew(crew));

        public CrewData(Crew crew, CrewProfile profile, CrewMember[] members, ILocationInfo[] rooms)
        {
            Crew = crew;
            Profile = profile;
            Members = members;
            Rooms = rooms;
        }

        /// <summary>
        /// Same rule as Crew.Updated: null keeps the current value. Arrays are shared with the new
        /// instance, not copied.
        /// </summary>
        public CrewData Updated(Crew crew = null, CrewProfile profile = null, CrewMember[] members = null, ILocationInfo[] rooms = null)
        {
            return new CrewData(crew ?? Crew, profile ?? Profile, members ?? Members, rooms ?? Rooms);
        }
    }
}
