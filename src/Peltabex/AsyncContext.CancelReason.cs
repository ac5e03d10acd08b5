namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>Cancels the context, keeping why among its warnings.</summary>
        public void Cancel(string reason)
        {
            AddWarning($"Cancelled: {reason}");
            Cancel();
        }
    }
}
