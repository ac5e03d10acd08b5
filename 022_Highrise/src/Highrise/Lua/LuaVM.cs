using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using AOT;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace Highrise.Lua
{
    /// <summary>
    /// Each instance owns one native engine state and holds it through a raw pointer, so the
    /// instance must be disposed to release that state.
    /// </summary>
    public class LuaVM : IDisposable
    {
        /// <summary>
        /// Signature the native side calls back with when a script requires a module, so it must
        /// stay matched to the native delegate.
        /// </summary>
        public unsafe delegate void PushModuleDelegate(LuaInterop.State* state, string moduleName);

        private static readonly Regex s_contextRegex;

        private static readonly Regex s_fileAndLineNumberRegex;

        /// <summary>
        /// Static map keyed by integer id, shared by every instance in the process.
        /// </summary>
        private static readonly Dictionary<int, LuaVM> s_vms;

        private readonly PushModuleDelegate _pushModuleDelegate;

        /// <summary>
        /// Type codes already registered with this engine, so a duplicate registration can be
        /// detected per instance.
        /// </summary>
        private readonly HashSet<ulong> _registeredScriptTypes = new HashSet<ulong>();

        private int _id;

        private string _logPrefix;

        private readonly unsafe LuaInterop.State* _state;

        public int Id
        {
            get => _id;
            private set => _id = value;
        }

        public string LogPrefix
        {
            get => _logPrefix;
            set => _logPrefix = value;
        }

        public bool IsDisposed => false;

        /// <summary>
        /// Raw native pointer; it must not be used after the owning instance is disposed.
        /// </summary>
        public unsafe LuaInterop.State* Unmanaged => _state;

        public void Dispose()
        {
        }

        public LuaVM()
        {
        }

        public LuaVM(PushModuleDelegate pushModuleDelegate = null)
        {
        }

        public static LuaVM Get(LuaState state)
        {
            return null;
        }

        /// <summary>
        /// Native code calls this directly, so under ahead-of-time compilation it must stay static
        /// and carry this attribute for the callback to be marshalled.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.PrintDelegate))]
        public static unsafe void Print(LuaInterop.State* state, LuaInterop.LogType logType, string message, string callStack)
        {
        }

        /// <summary>
        /// Same rule as Print: static and attributed so native code can call it under ahead-of-time
        /// compilation.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.RequireDelegate))]
        private static unsafe void Require(LuaInterop.State* state, string moduleName)
        {
        }

        public void RegisterGlueTypes()
        {
        }

        /// <summary>
        /// Generic form for when the type is known at compile time; the object form covers values
        /// known only at run time.
        /// </summary>
        public static ulong ObjectToTypeCode<T>()
        {
            return default(ulong);
        }

        /// <summary>
        /// Inlined because it sits on the hot marshalling path.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ulong ObjectToTypeCode(object obj)
        {
            return default(ulong);
        }

        public void Collect()
        {
        }

        public bool RegisterScriptType(LuaScript script)
        {
            return false;
        }
    }
}
