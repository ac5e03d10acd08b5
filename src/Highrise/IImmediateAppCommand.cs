namespace Highrise
{
    /// <summary>
    /// Marks an app command that is carried out as soon as it arrives rather than queued behind
    /// the others. It has no members of its own.
    /// </summary>
    public interface IImmediateAppCommand
    {
    }
}
