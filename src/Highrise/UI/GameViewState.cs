namespace Highrise.UI
{
    /// <summary>What a closet control is busy with: nothing, or a drag of an item.</summary>
    public enum GameViewState
    {
        Idle,
        Dragging
    }
}
