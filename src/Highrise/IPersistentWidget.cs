namespace Highrise
{
    /// <summary>
    /// Widget that stays from room to room: its hud head comes from the persistent provider of the
    /// widget strip's kind.
    /// </summary>
    public interface IPersistentWidget : IWidget
    {
    }
}
