/*
 * Wraps a native runtime class so managed code can create the registry, push objects to a game
 * client or a Lua state, register and unregister networked objects, and look the registry up from
 * a Lua state. The static constructor resolves the native class, its three fields and its methods
 * once. Each wrapper method packs its arguments into a stack array and sends them through the
 * shared Invoke helper, which turns a native exception into a managed one. Field properties read
 * and write the native object's memory at runtime-reported offsets, with reference stores going
 * through a GC write barrier. The nested Entry type pairs a foreign object handle with a network
 * id, and a generic helper builds a closed method pointer per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client
{
    public class ObjectRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields and methods, resolved once in the static constructor and
        /// read by the wrappers below; being readonly, only that constructor can set them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__objects;
        private static readonly IntPtr NativeFieldInfoPtr__objectByNetworkId;
        private static readonly IntPtr NativeFieldInfoPtr__Client_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Client_Public_get_GameClient_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushObject_Internal_Void_GameClient_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushObject_Internal_Void_ptr_State_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterNetworkObject_Internal_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterNetworkObject_Internal_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetNetworkObject_Private_Object_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetNetworkObject_Public_TObject_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForeignObjectDestructor_Internal_Static_Void_ptr_Game_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_ObjectRegistry_ptr_State_0;

        static ObjectRegistry()
        {
            // The class pointer is stored first because the nested Entry type finds itself through
            // it, and class init runs the native static constructor before any field or method
            // handle is used.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "ObjectRegistry");
            Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by name while methods below are found by metadata token, so both
            // sets must match the loaded native assembly.
            NativeFieldInfoPtr__objects = IL2CPP.GetIl2CppField(classPtr, "_objects");
            NativeFieldInfoPtr__objectByNetworkId = IL2CPP.GetIl2CppField(classPtr, "_objectByNetworkId");
            NativeFieldInfoPtr__Client_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Client>k__BackingField");

            NativeMethodInfoPtr_get_Client_Public_get_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664058);
            NativeMethodInfoPtr__ctor_Public_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664059);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664060);
            NativeMethodInfoPtr_PushObject_Internal_Void_GameClient_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664061);
            NativeMethodInfoPtr_PushObject_Internal_Void_ptr_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
            NativeMethodInfoPtr_RegisterNetworkObject_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664063);
            NativeMethodInfoPtr_UnregisterNetworkObject_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664064);
            NativeMethodInfoPtr_TryGetNetworkObject_Private_Object_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
            NativeMethodInfoPtr_TryGetNetworkObject_Public_TObject_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
            NativeMethodInfoPtr_ForeignObjectDestructor_Internal_Static_Void_ptr_Game_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664067);
            NativeMethodInfoPtr_Get_Public_Static_ObjectRegistry_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664068);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, which is
        /// how the getters below turn a returned pointer back into a wrapper.
        /// </summary>
        public ObjectRegistry(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 328234, RefRangeEnd = 328235, XrefRangeStart = 328215, XrefRangeEnd = 328234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectRegistry(GameClient client)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the native object, so the native constructor is
            // invoked explicitly here with the client as its single argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
        }

        /// <summary>
        /// Goes through the native getter rather than the _Client_k__BackingField property below; a
        /// zero result maps to null instead of an empty wrapper.
        /// </summary>
        public unsafe GameClient Client
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_Client_Public_get_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameClient>(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 328262, RefRangeEnd = 328263, XrefRangeStart = 328235, XrefRangeEnd = 328262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Runs the native Dispose on this instance; the wrapper keeps no managed state of its
            // own, so nothing else is released here.
            Invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 328265, RefRangeEnd = 328276, XrefRangeStart = 328263, XrefRangeEnd = 328265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PushObject(GameClient client, Il2CppSystem.Object obj)
        {
            // The receiver uses the NotNull conversion while the arguments use the plain one, the
            // same split every instance wrapper in this class follows.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            Invoke(NativeMethodInfoPtr_PushObject_Internal_Void_GameClient_Object_0, self, (void**)args);
        }

        [CallerCount(58)]
        [CachedScanResults(RefRangeStart = 328299, RefRangeEnd = 328357, XrefRangeStart = 328276, XrefRangeEnd = 328299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PushObject(JalmeTro.Lua.LuaInterop.State* state, Il2CppSystem.Object obj)
        {
            // Same layout as the client overload, but the first slot holds the Lua state's address
            // itself, cast to IntPtr, rather than a converted managed object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)state;
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            Invoke(NativeMethodInfoPtr_PushObject_Internal_Void_ptr_State_Object_0, self, (void**)args);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 328361, RefRangeEnd = 328364, XrefRangeStart = 328357, XrefRangeEnd = 328361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterNetworkObject(Il2CppSystem.Object obj)
        {
            // Forwards obj unchanged; the wrapper reads and writes neither dictionary field
            // itself.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            Invoke(NativeMethodInfoPtr_RegisterNetworkObject_Internal_Void_Object_0, self, (void**)args);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 328368, RefRangeEnd = 328372, XrefRangeStart = 328364, XrefRangeEnd = 328368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterNetworkObject(Il2CppSystem.Object obj)
        {
            // Mirror of RegisterNetworkObject with the same one-slot argument layout.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            Invoke(NativeMethodInfoPtr_UnregisterNetworkObject_Internal_Void_Object_0, self, (void**)args);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 328400, RefRangeEnd = 328402, XrefRangeStart = 328396, XrefRangeEnd = 328400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ObjectRegistry Get(JalmeTro.Lua.LuaInterop.State* state)
        {
            // Static method, so the instance pointer passed to Invoke is IntPtr.Zero; the Lua
            // state address is the only argument, and a zero return becomes null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)state;
            IntPtr result = Invoke(NativeMethodInfoPtr_Get_Public_Static_ObjectRegistry_ptr_State_0, IntPtr.Zero, (void**)args);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectRegistry>(result);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Entry> _objects
        {
            get
            {
                // Reads the reference stored in the native field straight from object memory; a
                // zero pointer means the field is unset and maps to null, otherwise the pool
                // supplies a wrapper.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__objects);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Entry>>(value);
            }
            set
            {
                // Stores go through SetReferenceField so the garbage collector's write barrier
                // sees the new reference.
                SetReferenceField(NativeFieldInfoPtr__objects, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keyed by uint network id and read and written with the same pattern as _objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Object> _objectByNetworkId
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__objectByNetworkId);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Object>>(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__objectByNetworkId, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind Client; reading it skips the native getter that the
        /// Client property calls.
        /// </summary>
        public unsafe GameClient _Client_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__Client_k__BackingField);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameClient>(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__Client_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adds the runtime-reported offset, measured from the start of the object, to this
        /// object's native address; the offset is cast to int before the addition.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private void SetReferenceField(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call writes value into the slot and informs the collector; a plain
            // pointer write here could leave the collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
        {
            IntPtr exception;
            // A native exception comes back through the out parameter instead of unwinding, so
            // RaiseExceptionIfNecessary must run before result is used; it throws a managed
            // exception when one was set.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Nested native class pairing a foreign object handle with a network id; _objects uses it
        /// as its value type.
        /// </summary>
        public class Entry : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Self;
            private static readonly IntPtr NativeFieldInfoPtr_NetworkId;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static Entry()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be stored.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr, "Entry");
                Il2CppClassPointerStore<Entry>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_Self = IL2CPP.GetIl2CppField(classPtr, "Self");
                NativeFieldInfoPtr_NetworkId = IL2CPP.GetIl2CppField(classPtr, "NetworkId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
            }

            /// <summary>
            /// Allocates and then runs the native parameterless constructor, the same two steps the
            /// outer constructor takes.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Entry()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
            {
                Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public Entry(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe GameInterop.ForeignObject Self
            {
                // Read and written as a raw value at the field address; taking a pointer to
                // ForeignObject requires it to be an unmanaged type, so no write barrier is
                // involved.
                get { return *(GameInterop.ForeignObject*)FieldAddress(NativeFieldInfoPtr_Self); }
                set { *(GameInterop.ForeignObject*)FieldAddress(NativeFieldInfoPtr_Self) = value; }
            }

            public unsafe uint NetworkId
            {
                // Four-byte unsigned id read in place; setting it changes only this Entry, not any
                // key already stored in _objectByNetworkId.
                get { return *(uint*)FieldAddress(NativeFieldInfoPtr_NetworkId); }
                set { *(uint*)FieldAddress(NativeFieldInfoPtr_NetworkId) = value; }
            }

            private IntPtr FieldAddress(IntPtr field)
            {
                // Same address calculation as the outer FieldAddress, repeated because that one is
                // an instance method of ObjectRegistry, not of Entry.
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }
        }

        /// <summary>
        /// Holds one resolved method pointer per TObject: each closed generic type gets its own
        /// static Pointer, initialised once on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetNetworkObject_Public_TObject_UInt32_0<TObject>
        {
            internal static IntPtr Pointer = ResolvePointer();

            private static IntPtr ResolvePointer()
            {
                // Wraps the open generic method as a reflection object, builds a one-element type
                // array from TObject's native class, closes the method over it and converts back
                // to a native method pointer; TObject's class pointer must already be known, since
                // its type handle is read from it.
                var genericMethod = new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_TryGetNetworkObject_Public_TObject_UInt32_0,
                        Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr));

                var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))
                });

                return IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod.MakeGenericMethod(typeArguments)));
            }
        }
    }
}
