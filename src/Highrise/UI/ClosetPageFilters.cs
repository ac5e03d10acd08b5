namespace Highrise.UI
{
    /// <summary>The filters last applied on a closet page and the configuration they were chosen in.</summary>
    public class ClosetPageFilters
    {
        public MyItemsFilterConfiguration FilterConfiguration;
        public MyItemsFilterSettings CurrentFilterSettings;
    }
}
