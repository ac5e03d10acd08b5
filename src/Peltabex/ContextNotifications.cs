namespace Peltabex
{
    /// <summary>
    /// What a context's work shows the user while it runs: Modal, the loading screen over the
    /// app, which the context hides again when it ends.
    /// </summary>
    public class ContextNotifications
    {
        public ModalNotification Modal { get; } = new ModalNotification();

        public ContextNotifications(AsyncContext context)
        {
            context.CancellationToken.Register(Modal.HideAll);
        }
    }
}
