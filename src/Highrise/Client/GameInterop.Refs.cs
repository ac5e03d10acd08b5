using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Highrise.Lua;
using static Highrise.Lua.LuaInterop;

namespace Highrise.Client
{
    /// <summary>
    /// The managed side of object references: the script handle a behaviour's self holds, and the
    /// argument references that carry a managed object, a primitive or a string to a script's
    /// special method.
    /// </summary>
    public static unsafe partial class GameInterop
    {
        /// <summary>
        /// How a script's self keeps its object: a handle of its own, or an id in the safety pool,
        /// which the script can't turn into a pointer.
        /// </summary>
        public enum HandleType
        {
            Unique,
            SafetyPool
        }

        /// <summary>
        /// How a registered object is kept: how many holds keep it alive, and the object it is
        /// linked to (registered before it), which stays alive with it.
        /// </summary>
        public struct Handle
        {
            public int Keepalive;

            public long LinkedObjectId;
        }

        /// <summary>
        /// How a string reference holds its text: one string.
        /// </summary>
        public enum StringRefType
        {
            Single
        }

        /// <summary>
        /// What an argument reference holds; kept in the reference's Type slot.
        /// </summary>
        private enum RefKind
        {
            Empty = 0,
            Managed = 1,
            Primitive = 2,
            String = 3,
            Array = 4
        }

        public partial struct ObjectRef
        {
            /// <summary>For an array reference: the index of its block in its pool.</summary>
            public readonly int Integer => (int)(InstanceId & 0xffffffff);

            /// <summary>For an array reference: where in its block the values start.</summary>
            public readonly int Offset => (int)(InstanceId >> 32);
        }

        /// <summary>
        /// Holds a block of references (the values of a list) from a pool of blocks of that length.
        /// </summary>
        internal static void ObjectRef_SetManagedReference(ObjectRef* objectRef, Peltabex.Client.ArrayRefPool.RefArray values, int layout)
        {
            objectRef->TypeCode = (ulong)layout;
            objectRef->Type = (void*)(nint)RefKind.Array;
            objectRef->InstanceId = (uint)values.Index;
        }

        /// <summary>
        /// The safety pool: objects by id, with how many references each id has.
        /// </summary>
        private static readonly Dictionary<long, (object Target, int Count)> s_safetyPool = new Dictionary<long, (object, int)>();

        private static long s_nextPoolId;

        public partial struct ForeignObject
        {
            public ForeignObject(HandleType handleType, IntPtr handle) : this(handle)
            {
                _scriptHandleType = handleType;
            }

            public ForeignObject(IntPtr handle)
            {
                this = default;
                _scriptHandle = handle;
            }

            /// <summary>The script handle of the wrapped object; zero when it has none.</summary>
            public readonly IntPtr Handle => _scriptHandle;

            public readonly HandleType HandleType => _scriptHandleType;

            /// <summary>
            /// The id the object is registered under in the safety pool; 0 for a unique handle.
            /// </summary>
            public readonly long ObjectId => _scriptHandleType == HandleType.SafetyPool ? _scriptHandle.ToInt64() : 0;

            /// <summary>
            /// Whether the object has a native reference or a script handle and was not marked
            /// invalid.
            /// </summary>
            public bool isValid
            {
                readonly get => !_invalidated && (_objectRef != null || _scriptHandle != IntPtr.Zero);
                set => _invalidated = !value;
            }

            /// <summary>The native reference as a pointer value.</summary>
            public IntPtr ptr
            {
                readonly get => (IntPtr)_objectRef;
                set => _objectRef = (ObjectRef*)value;
            }

            /// <summary>What the owner runs when the object goes away.</summary>
            public Action callback
            {
                readonly get => _callback;
                set => _callback = value;
            }

            /// <summary>Where the object was made, for diagnostics.</summary>
            public string sourceLocation
            {
                readonly get => _sourceLocation;
                set => _sourceLocation = value;
            }
        }

        /// <summary>
        /// A new handle to the target: a GCHandle for Unique, a fresh pool id for SafetyPool.
        /// </summary>
        public static IntPtr AllocHandle(this HandleType type, long id, object target)
        {
            if (type == HandleType.Unique)
                return GCHandle.ToIntPtr(GCHandle.Alloc(target));
            long poolId = id != 0 && !s_safetyPool.ContainsKey(id) ? id : ++s_nextPoolId;
            s_safetyPool[poolId] = (target, 1);
            return new IntPtr(poolId);
        }

        /// <summary>
        /// Points the handle at the target; true when it held another object before, so the
        /// references made from it must be made again.
        /// </summary>
        public static bool AddRef(this HandleType type, IntPtr handle, object target)
        {
            if (handle == IntPtr.Zero)
                return false;
            if (type == HandleType.Unique)
            {
                GCHandle gc = GCHandle.FromIntPtr(handle);
                bool changed = !ReferenceEquals(gc.Target, target);
                gc.Target = target;
                return changed;
            }
            long id = handle.ToInt64();
            bool known = s_safetyPool.TryGetValue(id, out var entry);
            s_safetyPool[id] = (target, known ? entry.Count + 1 : 1);
            return !known || !ReferenceEquals(entry.Target, target);
        }

        /// <summary>
        /// Lets go of the target's hold on the handle; returns the handle while others still
        /// hold it, else zero.
        /// </summary>
        public static IntPtr ReleaseHandle(this HandleType type, IntPtr handle, object target)
        {
            if (handle == IntPtr.Zero)
                return IntPtr.Zero;
            if (type == HandleType.Unique)
            {
                GCHandle.FromIntPtr(handle).Free();
                return IntPtr.Zero;
            }
            long id = handle.ToInt64();
            if (!s_safetyPool.TryGetValue(id, out var entry))
                return IntPtr.Zero;
            if (entry.Count > 1)
            {
                s_safetyPool[id] = (entry.Target, entry.Count - 1);
                return handle;
            }
            s_safetyPool.Remove(id);
            return IntPtr.Zero;
        }

        public static void ObjectRef_Ctor(ObjectRef* objectRef)
        {
            *objectRef = default;
        }

        /// <summary>
        /// Frees what the reference holds and empties it.
        /// </summary>
        public static void ObjectRef_Dtor(ObjectRef* objectRef)
        {
            if (objectRef == null)
                return;
            var kind = (RefKind)(long)objectRef->Type;
            if ((kind == RefKind.Managed || kind == RefKind.String) && objectRef->InstanceId != 0)
                GCHandle.FromIntPtr(new IntPtr(objectRef->InstanceId)).Free();
            *objectRef = default;
        }

        /// <summary>
        /// Empties the reference without freeing what it held (its owner frees that).
        /// </summary>
        public static void ObjectRef_Reset(ObjectRef* objectRef)
        {
            if (objectRef != null)
                *objectRef = default;
        }

        public static void ObjectRef_SetManagedReference(ObjectRef* objectRef, object value)
        {
            objectRef->TypeCode = value == null ? 0 : LuaVM.ObjectToTypeCode(value);
            objectRef->Type = (void*)(nint)RefKind.Managed;
            objectRef->InstanceId = value == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToInt64();
        }

        /// <summary>
        /// Holds the value's bits: integers as they are, floats and doubles through
        /// ObjectRef_FloatToULong and ObjectRef_DoubleToULong.
        /// </summary>
        public static void ObjectRef_SetPrimitiveAsReference(ObjectRef* objectRef, ulong value)
        {
            objectRef->TypeCode = 0;
            objectRef->Type = (void*)(nint)RefKind.Primitive;
            objectRef->InstanceId = (long)value;
        }

        public static void ObjectRef_SetString(ObjectRef* objectRef, string value, StringRefType type)
        {
            objectRef->TypeCode = (ulong)type;
            objectRef->Type = (void*)(nint)RefKind.String;
            objectRef->InstanceId = value == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToInt64();
        }

        public static ulong ObjectRef_FloatToULong(float value) => BitConverter.SingleToUInt32Bits(value);

        public static ulong ObjectRef_DoubleToULong(double value) => BitConverter.DoubleToUInt64Bits(value);

        /// <summary>
        /// What an argument reference holds: the managed object or string, the primitive's bits,
        /// or null when empty.
        /// </summary>
        public static object ObjectRef_GetValue(ObjectRef* objectRef)
        {
            if (objectRef == null)
                return null;
            switch ((RefKind)(long)objectRef->Type)
            {
                case RefKind.Managed:
                case RefKind.String:
                    return objectRef->InstanceId == 0 ? null : GCHandle.FromIntPtr(new IntPtr(objectRef->InstanceId)).Target;
                case RefKind.Primitive:
                    return (ulong)objectRef->InstanceId;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Calls the script's special method on the behaviour's self in the current client's Lua
        /// state, with the argument's value when there is one.
        /// </summary>
        public static void Self_CallSpecialMethod(ObjectRef* self, SpecialMethod method, ObjectRef* arg)
        {
            State* state = GameClient.Current != null ? GameClient.Current.State : null;
            if (self == null || state == null)
                return;
            var luaState = new LuaState(state);
            int top = GetTop(luaState);
            if (arg != null)
            {
                object value = ObjectRef_GetValue(arg);
                switch ((RefKind)(long)arg->Type)
                {
                    case RefKind.String:
                        PushString(state, (string)value);
                        break;
                    case RefKind.Primitive:
                        PushNumber(state, (long)(ulong)value);
                        break;
                    default:
                        PushObject(state, value);
                        break;
                }
            }
            // Counts what was pushed, so an argument that could not be pushed is left out.
            CallBehaviourSpecialMethod(state, self, method, GetTop(luaState) - top);
        }
    }
}
