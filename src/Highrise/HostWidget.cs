namespace Highrise {
    /// <summary>
    /// The room host's tile: its hud head takes the slot of the host in the right widgets column.
    /// </summary>
    public class HostWidget : AbstractWidget {
    }
}
