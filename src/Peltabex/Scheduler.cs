namespace Peltabex
{
    public static class Scheduler
    {
        /// <summary>
        /// Worker-thread queue that continuations leaving the main thread are posted to.
        /// </summary>
        public static readonly WorkerThreadQueueRunner Server = new WorkerThreadQueueRunner();
    }
}
