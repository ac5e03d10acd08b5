namespace Highrise.Lua
{
    public partial class LuaVM
    {
        /// <summary>
        /// The game client the VM loads its required modules through (the client is its module
        /// loader); null for a VM of no client.
        /// </summary>
        public Highrise.Client.GameClient Game => _pushModuleDelegate?.Target as Highrise.Client.GameClient;

        /// <summary>
        /// The Lua thread of a state, with the VM it runs in; null when the state belongs to no
        /// live VM.
        /// </summary>
        public static unsafe LuaThread GetThread(LuaInterop.State* state)
        {
            var vm = Get(state);
            return vm == null ? null : new LuaThread(state, vm);
        }
    }

    /// <summary>A Lua thread (a state of a VM) and the VM it runs in.</summary>
    public sealed unsafe class LuaThread
    {
        public LuaThread(LuaInterop.State* state, LuaVM vm)
        {
            State = state;
            VM = vm;
        }

        public LuaInterop.State* State { get; }

        public LuaVM VM { get; }
    }
}
