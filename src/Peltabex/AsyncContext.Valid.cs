namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>Whether work under the context may still go on (it was not cancelled).</summary>
        public bool IsValid => !IsCancelled;
    }
}
