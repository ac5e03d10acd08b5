using Highrise.Client;
using System;
using Peltabex.Lua;

namespace Peltabex.Client
{
    /// <inheritdoc cref="Value"/>
    public class IntValue : Value
    {
        ///<summary>Evented when the value changes.</summary>
        /// <remarks>$arg0 is the new value and $arg1 is the previous value.</remarks>
        public event Action<int, int> ValueChanged;

        /// <summary>
        /// The current value.
        /// </summary>
        /// <remarks>Writes to this from non-authoritative clients will be ignored.</remarks>
        public int Value { get; private set; }

        /// <summary>
        /// The base is given no native handle; Hook supplies it, and the lambda builds a fresh
        /// native value for a given id.
        /// </summary>
        public IntValue(WorldBehaviour owner, string name, int defaultValue) : base(null, name)
        {
            unsafe
            {
                Hook(GameInterop.IValue_CreateIntValue(
                        (long)owner.ObjectId,
                        name,
                        defaultValue,
                        OnValueChanged), id => GameInterop.IValue_Construct(id, GameInterop.IValue_CreateIntValue(
                                (long)owner.ObjectId,
                                name,
                                defaultValue,
                                OnValueChanged))
                );
            }
        }

        /// <summary>
        /// Preserve stops stripping, and the static MonoPInvokeCallback form is required for native
        /// code to call back under IL2CPP.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        [AOT.MonoPInvokeCallback(typeof(GameInterop.IntValueChangedDelegate))]
        private static  unsafe  void OnValueChanged(global::Highrise.Lua.LuaInterop.State* state, GameInterop.ObjectRef* objectRef, int newValue, int oldValue)
        {
            // Native changes reach the managed Value only here; refs that don't resolve to an
            // IntValue are ignored.
            if (GameInterop.GetOwner(objectRef) is IntValue value) {
                value.Value = newValue;
                value.ValueChanged?.Invoke(newValue, oldValue);
            }
        }
    }
}
