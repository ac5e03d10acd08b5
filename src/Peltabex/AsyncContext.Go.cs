namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// Shows the work, which started when the context was made, on loading's element while it runs.
        /// </summary>
        public AsyncContext Go(Highrise.UI.LoadingContext loading = null)
        {
            loading?.Track(this);
            return this;
        }

        /// <summary>
        /// Ties the work, which started when the context was made, to parent: cancelling parent cancels it.
        /// </summary>
        public AsyncContext RunWith(AsyncContext parent)
        {
            parent?.CancellationToken.Register(Cancel);
            return this;
        }
    }
}
