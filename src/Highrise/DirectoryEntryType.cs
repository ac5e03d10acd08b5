namespace Highrise
{
    /// <summary>The kind of a directory card: a plain one or a premium one.</summary>
    public enum DirectoryEntryType
    {
        Default,
        Premium,
    }
}
