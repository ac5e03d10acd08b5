namespace Highrise {
    /// <summary>
    /// What a tap on a tile does.
    /// </summary>
    public enum WidgetAction {
        GoToRoom
    }
}
