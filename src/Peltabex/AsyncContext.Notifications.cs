namespace Peltabex
{
    public partial class AsyncContext
    {
        private ContextNotifications _notifications;

        /// <summary>What the context's work shows the user while it runs (the modal loading screen).</summary>
        public ContextNotifications Notifications => _notifications ??= new ContextNotifications(this);
    }
}
