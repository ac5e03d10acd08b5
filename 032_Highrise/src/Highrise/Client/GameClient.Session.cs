namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>
        /// The room of the session as the server described it when the session started; null
        /// before that.
        /// </summary>
        public RoomInfo RoomInfo { get; private set; }

        /// <summary>
        /// Waits while the scene's preload is still running, at most the given seconds, then loads
        /// the scene.
        /// </summary>
        private System.Func<System.Threading.Tasks.Task> WaitCoroutine(ObjectId sceneId, double timeout)
        {
            return async () =>
            {
                var until = LocalClock.Seconds + timeout;
                while (_preloadContext?.IsActive == true && LocalClock.Seconds < until)
                    await System.Threading.Tasks.Task.Delay(10);
                BeginLoading(sceneId);
            };
        }
    }
}
