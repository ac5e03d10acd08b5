using Highrise.Lua.Internal;

namespace Highrise.Client
{
    public partial class LuaFunction
    {
        /// <summary>
        /// Calls the function with one argument, pushed as the glue pushes managed values, and no
        /// results; nothing once it is unregistered.
        /// </summary>
        public unsafe void Call(object arg)
        {
            if (_ref == 0)
                return;
            LuaGlue.PushObject(_state, arg);
            Call(1, 0);
        }
    }
}
