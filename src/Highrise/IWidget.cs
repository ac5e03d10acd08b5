namespace Highrise
{
    /// <summary>
    /// A home-screen tile as the widget list hands it out. It declares no members: each kind of
    /// tile (AbstractWidget, EventWidget) carries its own data, and where a tile sits comes from
    /// IPositionedWidget.
    /// </summary>
    public interface IWidget
    {
    }
}
