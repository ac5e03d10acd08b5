namespace Highrise
{
    /// <summary>
    /// Starts what runs without a view: the live broadcast's handlers once one is joined.
    /// </summary>
    public class HeadlessLauncher
    {
        public static HeadlessLauncher Instance { get; } = new HeadlessLauncher();

        public bool LiveBroadcastHandlersStarted { get; private set; }

        public void StartLiveBroadcastHandlers() => LiveBroadcastHandlersStarted = true;
    }
}
