using Highrise.Lua;

namespace Highrise.Client
{
    /// <summary>
    /// A Lua runtime that a scene's scripts run in: a VM, and whether it is a sandbox (server
    /// scripts run on this client) and whether it belongs to a dedicated server.
    /// </summary>
    public class ScriptRuntime
    {
        public ScriptRuntime(LuaVM vm, bool isSandbox, bool isDedicatedServer)
        {
            VM = vm;
            IsSandbox = isSandbox;
            IsDedicatedServer = isDedicatedServer;
        }

        public LuaVM VM { get; }

        public bool IsSandbox { get; }

        public bool IsDedicatedServer { get; }
    }

    /// <summary>
    /// Answers what kind of process a runtime belongs to.
    /// </summary>
    public static class Kernel
    {
        /// <summary>Whether the runtime runs on a dedicated server; false without a runtime.</summary>
        public static bool IsDedicatedServer(ScriptRuntime runtime) => runtime != null && runtime.IsDedicatedServer;
    }
}
