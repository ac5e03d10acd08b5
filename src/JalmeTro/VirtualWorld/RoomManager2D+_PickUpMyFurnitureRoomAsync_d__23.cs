/*
 * Wraps a native async state machine, held as a boxed value type, for the furniture pick-up
 * request so managed code can drive it and read its fields. MoveNext and SetStateMachine forward
 * to the native methods through il2cpp_runtime_invoke on the unboxed data, then rethrow any native
 * exception on the managed side. Each property finds its field by adding the field's runtime
 * offset to the wrapped object's pointer. Strings and object references are converted on read and
 * stored through the GC write barrier on write. The builder and the awaiter come back as boxed
 * copies and have no setter.
 */
using System;
using JalmeTro.VirtualWorld;
using JalmeTro.VirtualWorld.Mono;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using Il2Cppfbs.networking.socket.room.iso;
using static JalmeTro.VirtualWorld.Furniture;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2cppjavascriptobjectlibrary;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
namespace JalmeTro.VirtualWorld;

public partial class RoomManager2D : Module<RoomManager2D>
{
    public sealed partial class _PickUpMyFurnitureRoomAsync_d__23 : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201088, XrefRangeEnd = 201142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Converting with the not-null variant first makes a wrapper with no native object
            // fail here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native method runs on the unboxed struct data inside the box, so state it writes
            // lands in the same memory the properties below read. No arguments are passed, hence
            // the null argument array.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // A non-zero exception handle from the call becomes a managed exception here; without
            // this line a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201142, XrefRangeEnd = 201146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A single stack slot holds the one argument pointer. A null stateMachine becomes a
            // zero pointer, unlike the receiver, which must not be null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating a new one.
        /// </summary>
        public _PickUpMyFurnitureRoomAsync_d__23(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a new native instance of the class held in the class pointer store, so that
        /// store must already be set.
        /// </summary>
        public _PickUpMyFurnitureRoomAsync_d__23() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr))
        {

        }

        /// <summary>
        /// The 32-bit state is read and written in place at its field offset, so a write takes
        /// effect in the native object at once.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the bytes at the field address into a new object, so the returned builder is a
        /// copy and calls on it do not change the state machine's own builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// The getter builds a new managed string from the native one on every read. The setter
        /// makes a new native string and stores it through the write barrier so the collector sees
        /// the new reference.
        /// </summary>
        public unsafe string roomID
        {
            get
            {
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomID)));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion and write-barrier pattern as roomID, applied to the user field.
        /// </summary>
        public unsafe string userID
        {
            get
            {
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userID)));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string instanceID
        {
            get
            {
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceID)));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero pointer in the field reads as null; any other pointer is mapped to a wrapper
        /// through the object pool. The setter stores value's raw pointer, or zero for null,
        /// through the write barrier.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)));
                nint num2 = *(nint*)num;
                AsyncContext result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass23_0 object, with the same null handling and
        /// write-barrier store as ctx.
        /// </summary>
        public unsafe RoomManager2D.__c__DisplayClass23_0 __8__1
        {
            get
            {
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)));
                nint num2 = *(nint*)num;
                RoomManager2D.__c__DisplayClass23_0 result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RoomManager2D.__c__DisplayClass23_0>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter for the pick-up response is also boxed from the field bytes as a copy, so
        /// changes to the returned value do not reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.PickupFurnitureResponse> __u__1
        {
            get
            {
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.PickupFurnitureResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.PickupFurnitureResponse>>.NativeClassPtr, num));
            }
        }
    }
}
