namespace Highrise {
    /// <summary>
    /// What a tile shows.
    /// </summary>
    public enum AbstractWidgetType {
        EventInfo
    }
}
