using UnityEngine.Rendering;

namespace Highrise.VirtualWorld
{
    // The targets the room's game view is drawn into; the base one holds the command buffer that
    // extra draws of the room (pieces drawn on their own) are recorded into.
    public abstract partial class Room
    {
        public sealed class RenderTarget
        {
            public RenderTarget(string name)
            {
                CommandBuffer = new CommandBuffer { name = name };
            }

            public CommandBuffer CommandBuffer { get; }
        }

        public sealed class RenderTargetManager
        {
            public RenderTarget BaseRenderTarget { get; } = new RenderTarget("Base");
        }

        private RenderTargetManager _gameRenderTargetManager;

        public RenderTargetManager GameRenderTargetManager => _gameRenderTargetManager ??= new RenderTargetManager();
    }
}
