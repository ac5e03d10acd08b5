/*
 * Glue between Lua and AnimationEventHandler, made of a Lua-side name, a 64-bit type code and five
 * callbacks named for StateEnter, StateExit, StateIK, StateMove and StateUpdate. Each is marked
 * for native invocation, and a RegisterType entry takes the same interop State pointer.
 */
using AOT;
using Highrise.Game.Client.Creature;
using static Highrise.Lua.LuaInterop;
using System;

namespace Highrise.Lua.Glue
{
    internal static class AnimationEventHandlerGlue
    {
        public const string LuaName = "AnimationEventHandler";
        /// <summary>
        /// This value also exceeds long.MaxValue, which is why it needs the UL suffix and an
        /// unsigned type.
        /// </summary>
        public const ulong TypeCode = 16180013134227819377UL;

        /// <summary>
        /// All five getters share MethodDelegate's signature, a State pointer in and an int out, so
        /// native code can call any of them through one delegate type.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_StateEnter(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_StateExit(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_StateIK(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_StateMove(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_StateUpdate(State* __ptr)
        {
            return 0;
        }

        public static unsafe void RegisterType(State* state)
        {
        }
    }
}
