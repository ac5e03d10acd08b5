using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Highrise.Client
{
    /// <summary>
    /// Named values that a behaviour shares with its scripts: each lives in a reference of its own
    /// that holds the current value, the behaviour instance that owns it, and the managed value
    /// object that reports its changes.
    /// </summary>
    public static unsafe partial class GameInterop
    {
        private sealed class ValueSlot
        {
            public long OwnerId;
            public long InstanceId;
            public object Owner;
            public Delegate Changed;
        }

        private static readonly Dictionary<nint, ValueSlot> s_values = new Dictionary<nint, ValueSlot>();

        /// <summary>
        /// A new int value of the behaviour instance ownerId, holding defaultValue, made here rather
        /// than by the native library; onChanged is kept with it (and alive) for as long as the
        /// value exists.
        /// </summary>
        public static ObjectRef* IValue_CreateIntValue(long ownerId, string name, int defaultValue, IntValueChangedDelegate onChanged)
        {
            var objectRef = (ObjectRef*)Marshal.AllocHGlobal(sizeof(ObjectRef));
            ObjectRef_Ctor(objectRef);
            ObjectRef_SetPrimitiveAsReference(objectRef, unchecked((ulong)(long)defaultValue));
            lock (s_values)
                s_values[(nint)objectRef] = new ValueSlot { OwnerId = ownerId, Changed = onChanged };
            return objectRef;
        }

        /// <summary>
        /// Gives the value the instance id it is known by and hands the same reference back.
        /// </summary>
        public static ObjectRef* IValue_Construct(long instanceId, ObjectRef* value)
        {
            if (value == null)
                return null;
            lock (s_values)
            {
                if (s_values.TryGetValue((nint)value, out var slot))
                    slot.InstanceId = instanceId;
            }
            return value;
        }

        /// <summary>Records the managed value object that speaks for the reference.</summary>
        internal static void IValue_SetOwner(ObjectRef* value, object owner)
        {
            if (value == null)
                return;
            lock (s_values)
            {
                if (s_values.TryGetValue((nint)value, out var slot))
                    slot.Owner = owner;
            }
        }

        /// <summary>The managed value object of the reference; null for a reference no value owns.</summary>
        public static object GetOwner(ObjectRef* objectRef)
        {
            if (objectRef == null)
                return null;
            lock (s_values)
                return s_values.TryGetValue((nint)objectRef, out var slot) ? slot.Owner : null;
        }
    }
}
