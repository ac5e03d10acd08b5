/*
 * Wraps one native Lua VM per instance. The constructor creates the native state with the static
 * print and require callbacks, then records the VM in a static table keyed by the native id.
 * Callbacks that only receive a raw state pointer use Get to find their managed VM through that
 * table. Print sends script output to the Unity log by level, and Require hands module loading to
 * the optional push delegate. Dispose is idempotent and unregisters the VM before freeing its
 * native state. Script types are registered at most once per VM, tracked by type code.
 */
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
    public partial class LuaVM : IDisposable
    {
        /// <summary>
        /// Supplied once at construction; Require passes it the raw state of the calling script and
        /// the requested module name.
        /// </summary>
        public unsafe delegate void PushModuleDelegate(LuaInterop.State* state, string moduleName);

        /// <summary>
        /// Used by Print to replace each [string "name"] wrapper with just the name, so [string
        /// "main"]:3: oops becomes main:3: oops.
        /// </summary>
        private static readonly Regex s_contextRegex;

        private static readonly Regex s_fileAndLineNumberRegex;

        /// <summary>
        /// Maps the native VM id to its managed wrapper; every access below locks the dictionary
        /// itself, since Get is also reached from native callbacks.
        /// </summary>
        private static readonly Dictionary<int, LuaVM> s_vms;

        private readonly PushModuleDelegate _pushModuleDelegate;

        /// <summary>
        /// Type codes of script types already registered on this VM; RegisterScriptType relies on
        /// Add returning false for a duplicate.
        /// </summary>
        private readonly HashSet<ulong> _registeredScriptTypes = new HashSet<ulong>();

        /// <summary>
        /// Id assigned by the native side, read once at construction; it is the key into s_vms.
        /// </summary>
        private int _id;

        private string _logPrefix;

        /// <summary>
        /// Native state owned by this VM; freed in Dispose and not valid afterwards.
        /// </summary>
        private readonly unsafe LuaInterop.State* _state;

        private bool _isDisposed;

        /// <summary>
        /// The callbacks handed to every VM; static so they outlive any VM.
        /// </summary>
        private static readonly unsafe LuaInterop.PrintDelegate s_print = Print;

        private static readonly unsafe LuaInterop.RequireDelegate s_require = Require;

        /// <summary>
        /// Fills s_vms before any instance constructor can register into it.
        /// </summary>
        static LuaVM()
        {
            s_vms = new Dictionary<int, LuaVM>();
            // "[string \"chunk\"]:12:" and "chunk:12:" prefixes of Lua messages.
            s_contextRegex = new Regex(@"\[string ""([^""]*)""\]");
            s_fileAndLineNumberRegex = new Regex(@"([\w\.\-/]+):(\d+):");
        }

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

        public bool IsDisposed => _isDisposed;

        public unsafe LuaInterop.State* Unmanaged => _state;

        /// <summary>
        /// The context its scripts run in (their scenes and project); null for none.
        /// </summary>
        public AssetContext ScriptContext { get; set; }

        /// <summary>
        /// A second call returns at the first check. The id is removed from s_vms first, so Get no
        /// longer maps it to this VM, and Helpers.Forget is called with the state before FreeVM
        /// releases it.
        /// </summary>
        public unsafe void Dispose()
        {
            if (_isDisposed)
            {
                return;
            }
            _isDisposed = true;
            lock (s_vms)
            {
                s_vms.Remove(_id);
            }
            LuaInterop.Helpers.Forget(_state);
            LuaInterop.FreeVM(_state);
            GC.SuppressFinalize(this);
        }

        public LuaVM() : this(null)
        {
        }

        /// <summary>
        /// Throws InvalidOperationException if the native side returns a null state. On success the
        /// VM is stored under its native id, replacing any earlier entry with the same id.
        /// </summary>
        public unsafe LuaVM(PushModuleDelegate pushModuleDelegate = null)
        {
            _pushModuleDelegate = pushModuleDelegate;
            // The function pointers come from static readonly delegates, which stay reachable for
            // the life of the process.
            LuaInterop.VMOptions options = new LuaInterop.VMOptions
            {
                print = System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(s_print),
                require = System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(s_require),
                debug = false,
            };
            _state = LuaInterop.CreateVM(&options);
            if (_state == null)
            {
                throw new InvalidOperationException("Could not create a Lua VM.");
            }
            _id = LuaInterop.GetVmId(_state);
            LuaInterop.SetObjectReleaseCallback(_state, ScriptBridge.ReleaseCallback);
            lock (s_vms)
            {
                s_vms[_id] = this;
            }
        }

        /// <summary>
        /// The raw state pointer, as an IntPtr.
        /// </summary>
        public unsafe IntPtr GetPointer()
        {
            return (IntPtr)_state;
        }

        /// <summary>
        /// Converts the LuaState to a raw pointer, asks the native side for its id and looks that
        /// id up. Returns null for a null state or for an id that no registered VM holds.
        /// </summary>
        public static unsafe LuaVM Get(LuaState state)
        {
            LuaInterop.State* ptr = state;
            if (ptr == null)
            {
                return null;
            }
            int id = LuaInterop.GetVmId(ptr);
            lock (s_vms)
            {
                LuaVM vm;
                return s_vms.TryGetValue(id, out vm) ? vm : null;
            }
        }

        /// <summary>
        /// Warning goes to LogWarning, and Error goes to LogError with the call stack appended on a
        /// new line when one is given. Every other level goes to Log. A state with no managed VM
        /// still logs, but with no prefix, and a null message becomes an empty string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.PrintDelegate))]
        public static unsafe void Print(LuaInterop.State* state, LuaInterop.LogType logType, string message, string callStack)
        {
            // Native code is the caller: nothing may be thrown back into it.
            try
            {
                LuaVM vm = Get(state);
                string text = (vm?.LogPrefix ?? string.Empty) + s_contextRegex.Replace(message ?? string.Empty, "$1");
                switch (logType)
                {
                    case LuaInterop.LogType.Warning:
                        Debug.LogWarning(text);
                        break;
                    case LuaInterop.LogType.Error:
                        Debug.LogError(string.IsNullOrEmpty(callStack) ? text : text + "\n" + callStack);
                        break;
                    default:
                        Debug.Log(text);
                        break;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
            }
        }

        /// <summary>
        /// Get runs outside the try. An exception from the delegate becomes a Lua error naming the
        /// module, such as error loading module 'ui': boom. With no VM or no delegate, nothing is
        /// pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.RequireDelegate))]
        private static unsafe void Require(LuaInterop.State* state, string moduleName)
        {
            // The delegate pushes the module; pushing nothing makes require fail for the script.
            LuaVM vm = Get(state);
            try
            {
                vm?._pushModuleDelegate?.Invoke(state, moduleName);
            }
            catch (Exception e)
            {
                LuaInterop.Error(state, $"error loading module '{moduleName}': {e.Message}");
            }
        }

        public unsafe void RegisterGlueTypes()
        {
            Internal.LuaGlue.RegisterTypes(_state);
        }

        public static ulong ObjectToTypeCode<T>()
        {
            return Internal.LuaGlue.TypeToTypeCode<T>();
        }

        /// <summary>
        /// Returns 0 for null, otherwise the code of the runtime type, so a derived instance yields
        /// the derived type's code.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ulong ObjectToTypeCode(object obj)
        {
            return obj == null ? 0UL : Internal.LuaGlue.TypeToTypeCode(obj.GetType());
        }

        public unsafe void Collect()
        {
            LuaInterop.Collect(_state);
        }

        /// <summary>How many collections the game client has run on this VM.</summary>
        public int garbageCollect { get; private set; }

        /// <summary>
        /// A full collection, run by the game client every frame; counted in garbageCollect.
        /// </summary>
        public void RunGarbageCollection_testonly()
        {
            // A disposed VM neither collects nor counts.
            if (_isDisposed)
                return;
            Collect();
            garbageCollect++;
        }

        /// <summary>
        /// Returns false without calling the glue when the type code is already recorded. The code
        /// is recorded before the glue call, so if that call throws, later attempts for the same
        /// type also return false.
        /// </summary>
        public unsafe bool RegisterScriptType(LuaScript script)
        {
            // Each script type is registered once per VM.
            if (!_registeredScriptTypes.Add(LuaInterop.GetTypeCode(script)))
            {
                return false;
            }
            Internal.LuaGlue.RegisterScriptType(_state, script);
            return true;
        }
    }
}
