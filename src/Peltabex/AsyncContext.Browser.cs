namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>The context's remote calls: requests sent through the session, answered in this context.</summary>
        public Highrise.Networking.RemoteBrowser Browser => new Highrise.Networking.RemoteBrowser(this);
    }
}
