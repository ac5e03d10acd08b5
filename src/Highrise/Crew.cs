using System.Linq;
using __Generated;
using fbs.crew;

namespace Highrise
{
    public partial class Crew
    {
        public string Id { get; private set; }
        /// <summary>The same as Id.</summary>
        public string CrewId => Id;
        /// <summary>Where the crew's flag image is kept: the image cache id of its flag (null without a flag or crews).</summary>
        public string FlagUri => Flag == null ? null : CrewManager.Instance?.GetImageCacheId(Flag).ToString();
        public string Name { get; private set; }
        public CrewFlag Flag { get; private set; }
        public int MembersCount { get; private set; }
        public int MaxMembers { get; private set; }
        public bool IsPublic { get; private set; }
        public string Description { get; private set; }
        public string Rules { get; private set; }
        public bool ShowMemberList { get; private set; }
        public bool CurfewEnabled { get; private set; }
        public uint CurfewStartHour { get; private set; }
        public uint CurfewEndHour { get; private set; }
        /// <summary>The lowest level of a user that may join.</summary>
        public int MinLevel { get; private set; }
        /// <summary>The share (0 to 1) of the join interview's questions that a user must answer.</summary>
        public float JoinInterviewThreshold { get; private set; }
        public JoinInterviewQuestion[] JoinInterviewQuestions { get; private set; }
        /// <summary>How many questions the local user's join interview has, and how many they answered.</summary>
        public int JoinInterviewResponseCount { get; private set; }
        public int JoinInterviewResponsesCompleted { get; private set; }

        /// <summary>A crew that asks a joining user its interview's questions.</summary>
        public bool IsInterviewBased => JoinInterviewQuestions is { Length: > 0 };

        /// <summary>The join interview's questions' texts.</summary>
        public string[] InterviewQuestionList => JoinInterviewQuestions?.Select(q => q.Question2).ToArray();

        /// <summary>The crew of a server table; null when there is none.</summary>
        public static Crew FromServerData(fbs.crew.Crew? crew) => crew is { } value ? new Crew(value) : null;

        public Crew(fbs.crew.Crew crew)
        {
            Id = crew.Id;
            Name = crew.Name;
            Flag = new CrewFlag(crew.Flag);
            MembersCount = crew.MembersCount;
            MaxMembers = crew.MaxMembers;
            // Any ContentAccess other than Public maps to false.
            IsPublic = crew.ContentAccess == CrewContentAccess.Public;
            Description = crew.Description;
            Rules = crew.Rules;
            ShowMemberList = crew.ShowMemberList;
            CurfewEnabled = crew.CurfewEnabled;
            CurfewStartHour = crew.CurfewStartHour;
            CurfewEndHour = crew.CurfewEndHour;
            MinLevel = crew.MinLevel;
            JoinInterviewThreshold = crew.JoinInterviewThreshold;
            JoinInterviewQuestions = new JoinInterviewQuestion[crew.JoinInterviewQuestionsLength];
            for (var i = 0; i < JoinInterviewQuestions.Length; i++)
                JoinInterviewQuestions[i] = new JoinInterviewQuestion(crew.JoinInterviewQuestions(i));
            JoinInterviewResponseCount = crew.JoinInterviewResponseCount;
            JoinInterviewResponsesCompleted = crew.JoinInterviewResponsesCompleted;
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
