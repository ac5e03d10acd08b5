/*
 * Exposes a native Room2D struct, held as a boxed IL2CPP object, to managed code by reading and
 * writing its fields directly in native memory. Each property adds the field's native offset to
 * the wrapped object's address. Int and bool fields are read and written in place, and object
 * references go through the object pool on read and a GC write barrier on write. Struct-typed
 * fields come back as boxed copies and have no setter. SetStateMachine forwards to the native
 * method, using the unboxed struct data as the receiver.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;
public partial class Room2D
{
    public sealed partial class _InstantiateAsyncInternal_d__42 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Calls the native SetStateMachine through il2cpp_runtime_invoke and turns any native
        /// exception into a managed throw. The receiver is the unboxed struct data rather than the
        /// box, because a value type's native methods expect a pointer to its fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198533, XrefRangeEnd = 198537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // Argument array that il2cpp_runtime_invoke reads as void**. Only slot 0 is filled,
            // with the stateMachine's native pointer.
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            (*ptr) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

#pragma warning disable CS0618
            _ = IL2CPP.il2cpp_runtime_invoke(_InstantiateAsyncInternal_d__42.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
            // obj receives the native exception pointer. Checking it right after the call keeps a
            // native failure from passing silently.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without allocating, so the pointer must already refer to
        /// an instance of this struct's boxed class.
        /// </summary>
        public _InstantiateAsyncInternal_d__42(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance with il2cpp_object_new, using the class pointer cached in
        /// Il2CppClassPointerStore, so that pointer must be set before this runs.
        /// </summary>
        public _InstantiateAsyncInternal_d__42() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The address is the wrapped object pointer plus the native field offset. The int
                // is read and written there directly, so native code sees a change at once.
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___1__state)));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___t__builder)));
                // il2cpp_value_box copies the struct bytes at the field address into a new box, so
                // the returned wrapper is a snapshot. Changing it leaves this field untouched.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.ConnectRoomResponse> connectRoomResponse
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr_connectRoomResponse)));
                // Same boxed-copy read, and the copy includes the Nullable's has-value state along
                // with the response.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.ConnectRoomResponse>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2Cppfbs.room.iso.Room serializedRoom
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr_serializedRoom)));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.room.iso.Room>.NativeClassPtr, ptr));
            }
        }

        public unsafe bool designing
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr_designing)));
                // The field is one byte. The getter reads it as bool and the setter writes exactly
                // 1 or 0, so true stores byte 1.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr_designing)) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe Room2D __4__this
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___4__this)));
                nint intPtr = *(nint*)ptr;
                // The field holds a native object pointer. 0 becomes null, and any other value
                // maps to a managed wrapper through Il2CppObjectPool.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Room2D>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector learns of the new reference this object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Room2D.__c__DisplayClass42_0 __8__1
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___8__1)));
                nint intPtr = *(nint*)ptr;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Room2D.__c__DisplayClass42_0>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___u__1)));
                // Awaiters read as boxed copies, like __t__builder. With no setter, they cannot be
                // replaced through this wrapper.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult> __u__2
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___u__2)));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult>>.NativeClassPtr, ptr));
            }
        }
    }
}
