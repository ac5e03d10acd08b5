using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// What a user chooses when creating or editing a crew: its name, description, flag, whether
    /// anyone may join, its rules, curfew, lowest level and join interview.
    /// </summary>
    public struct CrewConfiguration
    {
        public string Name;

        public string Description;

        public CrewFlag Flag;

        public bool IsPublic;

        public string Rules;

        public bool ShowMemberList;

        /// <summary>Whether the crew's curfew is on, from CurfewStartHour to CurfewEndHour.</summary>
        public bool EnableCurfew;

        public uint CurfewStartHour;

        public uint CurfewEndHour;

        /// <summary>The lowest level of a user that may join.</summary>
        public int MinLevel;

        /// <summary>The share (0 to 1) of the join interview's questions that a user must answer.</summary>
        public float InterviewThreshold;

        public CrewInterviewQuestion[] InterviewQuestions;

        /// <summary>The users the creator met lately, offered first to invite.</summary>
        public List<UserStatus> RecentMemberUsers;

        /// <summary>The ids of the users chosen to invite so far.</summary>
        public List<string> RecentSelection;

        /// <summary>The ids of the users to invite.</summary>
        public List<string> RecentMemberIds;
    }
}
