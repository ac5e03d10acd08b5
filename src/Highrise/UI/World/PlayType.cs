namespace Highrise.UI.World
{
    /// <summary>How a world is played: live, or still being planned (built) by its makers.</summary>
    public enum PlayType
    {
        Live,
        Planning
    }
}
