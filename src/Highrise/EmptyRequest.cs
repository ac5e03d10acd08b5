namespace Highrise
{
    /// <summary>The arguments of a request that takes none.</summary>
    public readonly struct EmptyRequest
    {
    }
}
