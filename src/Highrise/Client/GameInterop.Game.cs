namespace Highrise.Client
{
    public static unsafe partial class GameInterop
    {
        /// <summary>
        /// A native game (client or server) bound to a VM. It has no managed fields: code only
        /// holds it as Game*.
        /// </summary>
        public partial struct Game
        {
        }
    }
}

// GameInterop.cs has "using Highrise.Lua.Runtime;", a namespace that nothing declares and nothing
// needs (DESIGN.md: such a namespace belongs in build/Highrise/Namespaces.cs; it stands here
// until it is moved there).
namespace Highrise.Lua.Runtime
{
}
