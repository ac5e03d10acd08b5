namespace Highrise.UI
{
    /// <summary>The prompts that may be shown before items are recycled.</summary>
    public enum RecycleAllItemsPromptInfo
    {
        OnBulkRecycleDrawerRecycled
    }
}
