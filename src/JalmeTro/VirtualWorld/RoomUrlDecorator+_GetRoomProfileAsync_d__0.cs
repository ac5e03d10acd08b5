/*
 * Gives managed code access to the native async state machine of
 * RoomUrlDecorator.GetRoomProfileAsync, held as a wrapper over a boxed native value. The static
 * constructor finds the nested native class through the outer class pointer. It then resolves
 * field handles by name and method handles by token, once. Each property adds a field's runtime
 * offset to the object pointer and reads or writes memory at that spot. MoveNext and
 * SetStateMachine pass the unboxed data pointer to the native methods, and any native exception is
 * rethrown on the managed side.
 */
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

public unsafe partial class RoomUrlDecorator
{
    /// <summary>
    /// The native fields hold the async progress (__1__state), the builder that completes the
    /// Task&lt;RoomProfile&gt;, the address argument, the owning decorator, two locals (_key_5__2
    /// and _room_5__3) and the pending awaiter.
    /// </summary>
    [ObfuscatedName("Highrise.VirtualWorld.RoomUrlDecorator+<GetRoomProfileAsync>d__2")]
    public sealed unsafe class _GetRoomProfileAsync_d__2 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_____1__state;

        private static readonly nint NativeFieldInfoPtr_____t__builder;

        private static readonly nint NativeFieldInfoPtr_address;

        private static readonly nint NativeFieldInfoPtr_____4__this;

        private static readonly nint NativeFieldInfoPtr__key_5__2;

        private static readonly nint NativeFieldInfoPtr__room_5__3;

        private static readonly nint NativeFieldInfoPtr_____u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _GetRoomProfileAsync_d__2()
        {
            // The nested-type lookup starts from RoomUrlDecorator's native class pointer, so that
            // pointer must already be set when this runs. The name string must match the native
            // nested type exactly.
            Il2CppClassPointerStore<_GetRoomProfileAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomUrlDecorator>.NativeClassPtr, "<GetRoomProfileAsync>d__2");
            // Runs the native class initializer before any field or method lookup on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetRoomProfileAsync_d__2>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<_GetRoomProfileAsync_d__2>.NativeClassPtr;
            // Fields are found by their native names, including the angle-bracketed ones, so each
            // string must match the native metadata exactly.
            NativeFieldInfoPtr_____1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_____t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(classPtr, "address");
            NativeFieldInfoPtr_____4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__key_5__2 = IL2CPP.GetIl2CppField(classPtr, "<key>5__2");
            NativeFieldInfoPtr__room_5__3 = IL2CPP.GetIl2CppField(classPtr, "<room>5__3");
            NativeFieldInfoPtr_____u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // Methods are fetched by metadata token, so each value is tied to one method of the
            // exact native assembly that is loaded.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673388);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673389);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210403, XrefRangeEnd = 210456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            // The wrapper holds a box. il2cpp_object_unbox below yields a pointer to the struct's
            // data, which is what a value type's instance method expects as its this pointer, not
            // the box header.
            var boxedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // MoveNext takes no arguments, so a null argument array is passed.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(boxedPtr), (void**)arguments, out exception);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so
            // failures inside the state machine reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210456, XrefRangeEnd = 210462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            var boxedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument, which is only needed for the duration of
            // the call.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(boxedPtr), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native boxed instance without allocating anything.
        /// </summary>
        public _GetRoomProfileAsync_d__2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this type; no native constructor is invoked.
        /// </summary>
        public _GetRoomProfileAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetRoomProfileAsync_d__2>.NativeClassPtr))
        {
        }

        public int __1__state
        {
            get
            {
                // The state field is a plain int, so it is read and written directly at its offset
                // with no write barrier.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_____1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_____1__state);
                *(int*)fieldPtr = value;
            }
        }

        public AsyncTaskMethodBuilder<RoomProfile> __t__builder
        {
            get
            {
                // Value-type field: il2cpp_value_box copies the builder's bytes into a new box.
                // The returned wrapper is therefore a snapshot, and changes made through it do not
                // reach the state machine; there is no setter.
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_____t__builder));
                var boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<RoomProfile>>.NativeClassPtr, fieldPtr);
                return new AsyncTaskMethodBuilder<RoomProfile>(boxed);
            }
        }

        public RoomAddress address
        {
            get
            {
                // Reference field: the slot holds a native object pointer. Zero maps to null;
                // otherwise the pooled wrapper for that pointer is returned.
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
                var ptr = *(nint*)fieldPtr;
                RoomAddress roomAddress;
                if (ptr == 0)
                    roomAddress = null;
                else
                    roomAddress = Il2CppObjectPool.Get<RoomAddress>(ptr);
                return roomAddress;
            }
            set
            {
                var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // plain memory write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public RoomUrlDecorator __4__this
        {
            get
            {
                // Reference to a RoomUrlDecorator, read with the same zero-to-null mapping as
                // address.
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_____4__this));
                var ptr = *(nint*)fieldPtr;
                RoomUrlDecorator owner;
                if (ptr == 0)
                    owner = null;
                else
                    owner = Il2CppObjectPool.Get<RoomUrlDecorator>(ptr);
                return owner;
            }
            set
            {
                var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_____4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public string _key_5__2
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_5__2));
                // The native string is converted to a new managed string on every read, so each
                // call returns its own copy.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted into a fresh native string, which is then
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public RoomProfile _room_5__3
        {
            get
            {
                // The RoomProfile local is read like the other reference fields: zero gives null,
                // anything else a pooled wrapper.
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__3));
                var ptr = *(nint*)fieldPtr;
                RoomProfile room;
                if (ptr == 0)
                    room = null;
                else
                    room = Il2CppObjectPool.Get<RoomProfile>(ptr);
                return room;
            }
            set
            {
                var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public TaskAwaiter<RoomProfile> __u__1
        {
            get
            {
                // Like the builder, the awaiter is copied into a new box on each read, so it
                // reflects the field only at the moment of the call.
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_____u__1));
                var boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RoomProfile>>.NativeClassPtr, fieldPtr);
                return new TaskAwaiter<RoomProfile>(boxed);
            }
        }
    }
}
