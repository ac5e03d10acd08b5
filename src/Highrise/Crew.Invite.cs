namespace Highrise
{
    public partial class Crew
    {
        /// <summary>The crew's name as a title.</summary>
        public string Title => Name;

        /// <summary>1 while the crew has room for more members, else 0.</summary>
        public int IsAvailable => MembersCount < MaxMembers ? 1 : 0;
    }
}
