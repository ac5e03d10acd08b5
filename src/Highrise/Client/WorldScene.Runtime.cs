using Highrise.Lua;

namespace Highrise.Client
{
    /// <summary>
    /// The runtimes the scene's scripts run in: the client's own, and the sandbox in which this
    /// client runs the scene's server scripts; both are made by InitializeGameScene.
    /// </summary>
    public partial class WorldScene
    {
        public ScriptRuntime Runtime { get; private set; }

        public ScriptRuntime SandboxRuntime { get; private set; }

        /// <summary>Whether the scene is a world's base layer, not one placed over another scene.</summary>
        public bool IsBaseLayer => ParentScene == null;

        /// <summary>Readies the scene for its scripts once the session has started: its runtimes.</summary>
        public void Init() => InitializeGameScene();

        /// <summary>
        /// Makes the scene's runtimes over the current game's VM (the app's Lua runtime when no
        /// game runs); a scene that has them keeps them.
        /// </summary>
        public void InitializeGameScene()
        {
            if (Runtime != null && SandboxRuntime != null)
                return;
            LuaVM vm = WorldGame.Active?.VM ?? LuaRuntime.VM;
            if (vm == null)
                return;
            Runtime ??= new ScriptRuntime(vm, isSandbox: false, isDedicatedServer: false);
            SandboxRuntime ??= new ScriptRuntime(vm, isSandbox: true, isDedicatedServer: false);
        }
    }
}
