using System;
using Highrise.Lua;

namespace Highrise.Client
{
    /// <summary>
    /// A script function held from managed code: a registry reference in its VM, with the object
    /// whose environment made it. Dispose releases the reference.
    /// </summary>
    public partial class LuaFunction : IDisposable, IEquatable<LuaFunction>
    {
        private LuaState _state;

        private int _ref;

        private unsafe GameInterop.ObjectRef* _owner;

        public LuaState State => _state;

        public int RefID => _ref;

        private LuaFunctionHandle _token;

        /// <summary>
        /// The handle that registries keep for this function; the same one every time.
        /// </summary>
        public LuaFunctionHandle Token => _token ??= new LuaFunctionHandle(this);

        /// <summary>
        /// Whether the function's registry reference was released, so it can't be called any more.
        /// </summary>
        public bool Unregistered => _ref == 0;

        /// <summary>
        /// Releases the function's registry reference.
        /// </summary>
        public void Unregister() => Dispose();

        /// <summary>
        /// Calls the function with no arguments and no results; nothing once it is unregistered.
        /// </summary>
        public void Invoke()
        {
            if (_ref != 0)
                Call(0, 0);
        }

        public unsafe LuaFunction(LuaInterop.State* state, int functionRef)
        {
            _state = state;
            _ref = functionRef;
            _owner = functionRef != 0 ? GameInterop.GetFunctionOwner(state, functionRef) : null;
        }

        /// <summary>
        /// For the glue's typed function wrappers: no VM and no reference, so it stays unregistered.
        /// </summary>
        protected LuaFunction()
        {
        }

        /// <summary>
        /// A T (a glue's typed wrapper) holding the function at the stack index by a reference of
        /// its own; one holding none where the slot holds no function.
        /// </summary>
        public static unsafe T FromStack<T>(LuaInterop.State* state, int index) where T : LuaFunction, new() => (T)FromStack(typeof(T), state, index);

        /// <summary>
        /// A function of the type (LuaFunction or a glue's typed wrapper) holding the function at
        /// the stack index by a reference of its own; one holding none where the slot holds no function.
        /// </summary>
        public static unsafe LuaFunction FromStack(Type type, LuaInterop.State* state, int index)
        {
            LuaFunction function = (LuaFunction)Activator.CreateInstance(type, true);
            function._state = state;
            function._ref = LuaInterop.ToFunction(state, index);
            function._owner = function._ref != 0 ? GameInterop.GetFunctionOwner(state, function._ref) : null;
            return function;
        }

        /// <summary>The state of the function's VM, as a typed wrapper calls it.</summary>
        protected unsafe LuaInterop.State* m_State => _state;

        /// <summary>The state of the function's VM as a handle, for a typed wrapper's pushes and call.</summary>
        protected unsafe LuaInterop.State GetState() => LuaInterop.State.FromPointer(_state);

        /// <summary>
        /// Starts a typed wrapper's call: oldTop is the stack's top before it, and the function is
        /// pushed with room for its nargs arguments (nil once it holds no reference).
        /// </summary>
        protected unsafe void PushAndCall(int nargs, out int oldTop)
        {
            oldTop = LuaInterop.lua_gettop(_state);
            LuaInterop.lua_checkstack(_state, nargs + 1);
            LuaInterop.PushObject(_state, _ref);
        }

        /// <summary>The function while it holds its reference; null once it holds none.</summary>
        protected LuaFunction m_Value => _ref != 0 ? this : null;

        /// <summary>Logs the error of a call that a typed wrapper could not make.</summary>
        protected void LogError(Exception exception) => UnityEngine.Debug.LogException(exception);

        /// <summary>
        /// Calls the function with the numArgs values on top of the stack, leaving numResults
        /// results.
        /// </summary>
        public unsafe void Call(int numArgs, int numResults)
        {
            GameInterop.CallFunction(_state, _owner, _ref, numArgs, numResults);
        }

        public virtual unsafe void Dispose()
        {
            if (_ref != 0)
            {
                LuaVM vm = LuaVM.Get(_state);
                if (vm != null && !vm.IsDisposed)
                {
                    LuaInterop.Unref(_state, _ref);
                }
                _ref = 0;
            }
        }

        public virtual bool Equals(LuaFunction other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            return _state.Ptr == other._state.Ptr && (_ref == other._ref || LuaInterop.RefEquals(_state, _ref, other._ref));
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as LuaFunction);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(_state.Ptr, _ref);
        }

        public static bool operator ==(LuaFunction left, LuaFunction right)
        {
            return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(LuaFunction left, LuaFunction right)
        {
            return !(left == right);
        }
    }
}
