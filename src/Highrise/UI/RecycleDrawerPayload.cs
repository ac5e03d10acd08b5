namespace Highrise.UI
{
    /// <summary>What the recycle drawer shows: its summary.</summary>
    public class RecycleDrawerPayload
    {
        public RecycleDrawerSummaryInfo Summary { get; }

        public RecycleDrawerPayload(RecycleDrawerSummaryInfo summary)
        {
            Summary = summary;
        }
    }
}
