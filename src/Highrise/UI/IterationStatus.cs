namespace Highrise.UI
{
    /// <summary>Whether a paged fetch has more pages after the one it answered.</summary>
    public enum IterationStatus
    {
        More,
        End
    }
}
