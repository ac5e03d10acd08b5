namespace Highrise
{
    /// <summary>What analytics are told of a crew the user joined; the interview's figures only for an interview crew.</summary>
    public class CrewJoinData
    {
        public string CrewId;
        public string CrewName;
        public bool CrewLocked;
        public int CrewMembers;
        public int CrewMinLevel;
        public float InterviewMinCompletionPercentage;
        public float InterviewCompletionPercentage;
    }
}
