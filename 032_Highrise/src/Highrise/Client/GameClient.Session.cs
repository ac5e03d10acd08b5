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
        /// The client is its VM's module loader: the modules its scripts require load through it.
        /// </summary>
        public static unsafe implicit operator Highrise.Lua.LuaVM.PushModuleDelegate(GameClient client)
        {
            return client == null ? null : new Highrise.Lua.LuaVM.PushModuleDelegate(client.Require);
        }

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
