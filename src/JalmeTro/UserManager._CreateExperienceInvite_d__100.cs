/*
 * Gives managed code access to the native state of an async operation whose builder yields a
 * string and which awaits a CreateExperienceInviteResponse task. Each property turns a stored
 * native field handle into a byte offset and reads or writes memory at the object's native address
 * plus that offset. MoveNext and SetStateMachine pass their calls on to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The two constructors either wrap an
 * existing native pointer or allocate a new native instance.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class UserManager : Module<UserManager>
{
    [ObfuscatedName("Highrise.UserManager+<CreateExperienceInvite>d__100")]
    public sealed class _CreateExperienceInvite_d__100 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, not an offset: each accessor passes it to il2cpp_field_get_offset
        /// to get the byte offset it uses.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_roomAddress;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // Reads the int straight from native memory. With a field offset of 16, for
                // example, the four bytes starting 16 bytes past the object's native address are
                // returned. The setter writes those same bytes in place.
                return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateExperienceInvite_d__100.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateExperienceInvite_d__100.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
        {
            get
            {
                // Wraps a boxed value built from the bytes at the builder field's address. There
                // is no setter, so the builder cannot be replaced through this wrapper.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateExperienceInvite_d__100.NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe RoomAddress roomAddress
        {
            get
            {
                nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateExperienceInvite_d__100.NativeFieldInfoPtr_roomAddress));
                RoomAddress result;
                // A zero pointer means the native field holds no object, so null is returned. Any
                // other pointer is wrapped through Il2CppObjectPool.Get.
                if (num != (nint)0)
                {
                    result = Il2CppObjectPool.Get<RoomAddress>(num);
                    return result;
                }
                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the IL2CPP garbage collector's write barrier records it. value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_CreateExperienceInvite_d__100.NativeFieldInfoPtr_roomAddress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.CreateExperienceInviteResponse> __u__1
        {
            get
            {
                // Like the builder, the awaiter is returned as a wrapped box of the field's bytes
                // and has no setter.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.CreateExperienceInviteResponse>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateExperienceInvite_d__100.NativeFieldInfoPtr___u__1))));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176919, XrefRangeEnd = 176954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            nint intPtr;
            // The state machine is a value type, so the native method is called on the unboxed
            // data pointer rather than on the box. It takes no arguments, and a native exception
            // comes back in intPtr.
            IL2CPP.il2cpp_runtime_invoke(_CreateExperienceInvite_d__100.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // Turns an exception pointer reported by the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176954, XrefRangeEnd = 176960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint intPtr;
            // One-slot argument array on the stack holding stateMachine's native pointer, in the
            // pointer-array form that il2cpp_runtime_invoke reads.
            nint* stateMachine2 = stackalloc nint[1];
            *stateMachine2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_CreateExperienceInvite_d__100.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)stateMachine2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public _CreateExperienceInvite_d__100(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class whose pointer is kept in
        /// Il2CppClassPointerStore, then wraps it.
        /// </summary>
        public _CreateExperienceInvite_d__100() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateExperienceInvite_d__100>.NativeClassPtr))
        {
        }
    }
}
