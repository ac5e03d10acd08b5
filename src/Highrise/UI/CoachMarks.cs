using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// Every coach mark. Destination marks lead the user to a tab; dismissable ones explain what
    /// is on screen until the user closes them.
    /// </summary>
    public class CoachMarks
    {
        public CoachMark AvatarCustomization { get; } = new CoachMark(CoachMarkType.AvatarCustomization, CoachMarkNavigationTab.Profile, true);

        public CoachMark ProfileDrawer { get; } = new CoachMark(CoachMarkType.ProfileDrawer, CoachMarkNavigationTab.Profile, false);

        private IEnumerable<CoachMark> Marks => new[] { AvatarCustomization, ProfileDrawer, Coach.Megaphone.AvatarCoachMarkProvider };

        public IEnumerable<CoachMark> AllPendingDestinationMarks => Marks.Where(x => x.IsPending && !x.IsDismissable);

        public IEnumerable<CoachMark> AllPendingDismissableMarks => Marks.Where(x => x.IsPending && x.IsDismissable);
    }
}
