using System;

namespace Highrise.UI
{
    /// <summary>
    /// What the crew member list's cells show and allow, shared by every cell of the list: the
    /// list that shows the cells sets it.
    /// </summary>
    public static class CrewList
    {
        public static ListSettings Settings { get; set; } = new ListSettings();

        public class ListSettings
        {
            /// <summary>Cells hide their description line.</summary>
            public bool HideDescription { get; set; }

            /// <summary>The crew's owner; the cells compare members with it.</summary>
            public CrewMember OwnerDetails { get; set; }

            /// <summary>Pressing a member opens its profile (OnClicked runs).</summary>
            public bool CanViewProfile { get; set; } = true;

            /// <summary>The viewer may remove members from the crew.</summary>
            public bool CanRemove { get; set; }

            /// <summary>Runs with the member pressed.</summary>
            public Action<CrewMember> OnClicked { get; set; }
        }
    }
}
