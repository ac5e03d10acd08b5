namespace Highrise
{
    /// <summary>
    /// What analytics are told of a crew's settings update: each changed setting as (old, new);
    /// one unchanged stays unset.
    /// </summary>
    public class CrewChangeData
    {
        public string CrewId;
        public (string, string)? NameChange;
        public (string, string)? DescriptionChange;
        public (string, string)? RulesChange;
        public (UnityEngine.Color, UnityEngine.Color)? PrimaryColor;
        public (UnityEngine.Color, UnityEngine.Color)? SecondaryColor;
        public (int, int)? FlagPattern;
        public (string, string)? FlagEmblem;
        public (bool, bool)? OnlyInviteCanJoin;
        public (bool, bool)? ShowMemberList;
        public (bool, bool)? EnableCurfew;
        public (int, int)? CurfewStartHour;
        public (int, int)? CurfewEndHour;
        public (int, int)? MinLevel;
        public (float, float)? InterviewCompletionThreshold;
        /// <summary>The interview's questions, when they changed.</summary>
        public string[] InterviewQuestions;
    }
}
