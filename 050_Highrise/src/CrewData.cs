namespace Highrise
{
    public class CrewData
    {
        public Crew Crew { get; private set; }
        public CrewProfile Profile { get; private set; }
        public CrewMember[] Members { get; private set; }
        public ILocationInfo[] Rooms { get; private set; }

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
