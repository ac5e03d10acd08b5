namespace Highrise.UI
{
    /// <summary>The levels a drawer snaps to.</summary>
    public static class UIDrawerLevelUtils
    {
        /// <summary>Fully expanded.</summary>
        public const UIBottomDrawer.DrawerState Full = UIBottomDrawer.DrawerState.Expanded;
    }
}
