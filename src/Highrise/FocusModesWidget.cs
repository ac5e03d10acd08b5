namespace Highrise {
    /// <summary>
    /// The tile that calls the player to the focus modes; it stays hidden until the new user's journey is done.
    /// </summary>
    public class FocusModesWidget : AbstractWidget {
    }
}
