using System;

namespace Highrise.Client
{
    /// <summary>
    /// The sidebar of the world's players: a tapped player is its special player, shown on top
    /// with their card; none clears it.
    /// </summary>
    public class PlayerSidebarPanel : AbstractUIPanel
    {
        public override string PanelName => PanelNames.PlayerSidebarPanel;

        /// <summary>The player the sidebar shows on top; null when none.</summary>
        public static IPlayer SpecialPlayer { get; private set; }

        /// <summary>Raised when the special player changes (null when cleared).</summary>
        public static event Action<IPlayer> SpecialPlayerChanged;

        /// <summary>
        /// Makes the player the sidebar's special player and shows the sidebar; null clears it.
        /// </summary>
        public static void DisplaySpecial(IPlayer player)
        {
            SpecialPlayer = player;
            if (player != null)
                TransitionShow(PanelNames.PlayerSidebarPanel);
            SpecialPlayerChanged?.Invoke(player);
        }
    }
}
