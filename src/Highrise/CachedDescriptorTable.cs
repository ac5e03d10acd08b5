namespace Highrise
{
    /// <summary>
    /// The table of descriptors downloaded and cached on this device. It is added after the
    /// built-in tables, so its ids are found after theirs.
    /// </summary>
    public class CachedDescriptorTable : SQLTable
    {
        public const string TableId = "CachedDescriptors";

        public CachedDescriptorTable() : base(TableId)
        {
        }
    }
}
