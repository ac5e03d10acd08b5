namespace Highrise.UI
{
    /// <summary>
    /// One coach mark: what it points at, the tab it leads to, and whether it is waiting to be
    /// shown to the user.
    /// </summary>
    public class CoachMark
    {
        public CoachMarkType Type { get; }
        public CoachMarkNavigationTab NavigationTab { get; }
        public bool IsDismissable { get; }
        public bool IsPending { get; set; }

        public CoachMark(CoachMarkType type, CoachMarkNavigationTab navigationTab, bool isDismissable)
        {
            Type = type;
            NavigationTab = navigationTab;
            IsDismissable = isDismissable;
        }
    }
}
