namespace Highrise.UI
{
    /// <summary>
    /// The megaphone's coach mark in avatar customization; the coach runs while it is pending.
    /// </summary>
    public class MegaphoneCoachMarkProvider : CoachMark
    {
        public MegaphoneCoachMarkProvider() : base(CoachMarkType.Megaphone, CoachMarkNavigationTab.Profile, true)
        {
        }

        public bool IsMegaphoneCoachEnabled => IsPending;
    }
}
