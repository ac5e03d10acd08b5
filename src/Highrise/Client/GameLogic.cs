using System;
using Highrise.Lua;
using UnityEngine.SceneManagement;

namespace Highrise.Client
{
    /// <summary>
    /// The game's logic as the client runs it: the Lua state that the code the game calls back
    /// runs in (set for a scope, per thread), and the scenes it leaves behind.
    /// </summary>
    internal static unsafe partial class GameLogic
    {
        [ThreadStatic]
        private static LuaInterop.State* t_current;

        /// <summary>The Lua state of the innermost open context on this thread; null outside any.</summary>
        public static LuaInterop.State* CurrentState => t_current;

        /// <summary>
        /// Makes the state the current one until the returned scope is disposed; the state that
        /// was current before comes back then.
        /// </summary>
        public static Context LuaContext(LuaInterop.State* state)
        {
            var context = new Context(t_current);
            t_current = state;
            return context;
        }

        /// <summary>Unloads a loaded scene in the background; nothing for a scene not loaded.</summary>
        public static void QueueUnloadScene(Scene scene)
        {
            if (scene.IsValid() && scene.isLoaded)
                SceneManager.UnloadSceneAsync(scene);
        }

        public readonly struct Context : IDisposable
        {
            private readonly LuaInterop.State* _previous;

            internal Context(LuaInterop.State* previous)
            {
                _previous = previous;
            }

            public void Dispose()
            {
                t_current = _previous;
            }
        }
    }
}
