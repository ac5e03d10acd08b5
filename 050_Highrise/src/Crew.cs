using __Generated;
using fbs.crew;

namespace Highrise
{
    public class Crew
    {
        public string Id { get; private set; }
        public string Name { get; private set; }
        public CrewFlag Flag { get; private set; }
        public int MembersCount { get; private set; }
        public int MaxMembers { get; private set; }
        public bool IsPublic { get; private set; }

        public Crew(fbs.crew.Crew crew)
        {
            Id = crew.Id;
            Name = crew.Name;
            Flag = new CrewFlag(crew.Flag);
            MembersCount = crew.MembersCount;
            MaxMembers = crew.MaxMembers;
            // Any ContentAccess other than Public maps to false.
            IsPublic = crew.ContentAccess == CrewContentAccess.Public;
        }

        public Crew(string id, string name, CrewFlag flag, int membersCount, int maxMembers, bool isPublic)
        {
            Id = id;
            Name = name;
            Flag = flag;
            MembersCount = membersCount;
            MaxMembers = maxMembers;
            IsPublic = isPublic;
        }

        /// <summary>
        /// Returns a copy and leaves this instance unchanged; Id is always kept. A null argument
        /// keeps the current value, so a field can't be set to null through this method.
        /// </summary>
        public Crew Updated(string name = null, CrewFlag flag = null, int? membersCount = null, int? maxMembers = null, bool? isPublic = null)
        {
            return new Crew(Id, name ?? Name, flag ?? Flag, membersCount ?? MembersCount, maxMembers ?? MaxMembers, isPublic ?? IsPublic);
        }
    }
}
