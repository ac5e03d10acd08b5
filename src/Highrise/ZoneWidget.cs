namespace Highrise {
    /// <summary>
    /// The tile of the zone the player stands in: its hud head sits in the overlay.
    /// </summary>
    public class ZoneWidget : AbstractWidget {
    }
}
