namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A furniture item that is activated (an avatar in it) and whether its preview shows it so.
    /// </summary>
    public interface IActivatable
    {
        bool PreviewActivated { get; }
    }
}
